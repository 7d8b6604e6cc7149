/*
 * Task states with fixed int values; Undefined is 0, the default for an unset field.
 */
namespace VelviNex.SchedulerNamespace
{
    public enum TaskStates : int
    {
        Undefined = 0,
        Idle = 1,
        Working = 2,
        Completed = 3,
        Failed = 4,
        New = 5,
        Cancelled = 6,
        HasWarnings = 7
    }
}
