/// <summary>
/// The guide's steps; Left is the default of an unset field.
/// </summary>
public enum GameGuideStep
{
    Left,
    Right,
    Tips
}
