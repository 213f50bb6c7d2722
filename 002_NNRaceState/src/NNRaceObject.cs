/// <summary>
/// Empty class: it declares no fields, methods or base type.
/// </summary>
public class NNRaceObject { }
