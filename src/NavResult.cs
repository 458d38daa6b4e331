/// <summary>
/// Outcome handed to a NavRoutineCallback: Success is 0 and Failed is 1.
/// </summary>
public enum NavResult
{
	Success,
	Failed
}
