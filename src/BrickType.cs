/// <summary>
/// Lists brick kinds, each pinned to a fixed integer value.
/// </summary>
public enum BrickType{RED = 0, YELLOW = 1, GREEN = 2, BLUE = 3, WHITE = 4, TIRES = 5, ENERGY = 6};
