/// <summary>
/// An empty class with no fields, properties or methods.
/// </summary>
public class OptionSet {
}
