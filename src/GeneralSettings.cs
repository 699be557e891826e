public class GeneralSettings
{
	public static int currentWorld;
	public static int[] starsInWorld = new int[2];                // Star total of each world
	public static int numberOfUnlockedLevelInWorldOne;
	public static int numberOfUnlockedLevelInWorldTwo;
	public static int[] starsWonInLevel = new int[15];            // Stars won in each level of world one
	public static int[] world2StarsWonInLevel = new int[15];      // Stars won in each level of world two
}
