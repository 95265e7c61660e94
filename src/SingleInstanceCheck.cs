namespace Dictation;

public static class SingleInstanceCheck
{
    // Held for the life of the first copy, so that the mutex is not collected and released.
    static System.Threading.Mutex mutex;

    public static bool ensureSingleInstance()
    {
        var candidate = new System.Threading.Mutex(true, "Dictation.SingleInstance", out bool createdNew);
        if (createdNew) mutex = candidate;
        return createdNew;
    }
}
