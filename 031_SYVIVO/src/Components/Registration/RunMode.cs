namespace Components.Registration
{
	public class RunMode
	{
		public RunMode()
		{
		}
		public static bool IsPoc;
	}
}
