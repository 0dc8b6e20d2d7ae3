/// <summary>
/// Holds a global switch for the month-card gift, on by default.
/// </summary>
public class AutoGiftChecker
{
    public static bool IsMonthCardGiftEnabled = true;
}
