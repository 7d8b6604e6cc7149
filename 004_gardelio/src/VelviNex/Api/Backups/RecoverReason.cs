/*
 * Three recovery reasons, None, Unsaved and Fatal, numbered 0, 1 and 2.
 */
namespace VelviNex.Api.Backups
{
    public enum RecoverReason
    {
        None,
        Unsaved,
        Fatal
    }
}
