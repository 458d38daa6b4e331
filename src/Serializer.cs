/// <summary>
/// Empty class handed to OnSerialize, whose implementers may keep the instance.
/// </summary>
public class Serializer
{
}
