public class Variables
{
	public static bool worldsOn;
	public static int[] isWorldUnlocked = { 1, 0 };       // World one is unlocked from the start
}
