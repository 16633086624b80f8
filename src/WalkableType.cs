/// <summary>
/// Walkability categories for ground, numbered zero to four explicitly.
/// </summary>
public enum WalkableType {NORMAL = 0, ROCKY = 1, WATER = 2, DEEPWATER=3, IMPASSABLE = 4}
