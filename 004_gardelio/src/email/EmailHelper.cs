/*
 * Holds a static email helper with one parameterless support method.
 */
namespace gardelio.email;

public static class EmailHelper
{
	public static void EmailSupport()
	{
	}
}
