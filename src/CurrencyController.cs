/// <summary>
/// Holds a shared in-memory balance, starting at zero; each credit adds its value.
/// </summary>
public static class CurrencyController {
	public static int balance;

	public static void CreditBalance(int value) { balance += value; }
}
