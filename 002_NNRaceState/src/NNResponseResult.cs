/// <summary>
/// The outcome of a request to the server, filled in by the request's coroutine.
/// </summary>
public class NNResponseResult
{
	public bool isSucceeded = false;
}
