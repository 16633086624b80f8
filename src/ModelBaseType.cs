/// <summary>
/// Model base categories, DEFAULT is zero, each numbered explicitly.
/// </summary>
public enum ModelBaseType {DEFAULT=0, VEHICLE=1, ROBOT=2, BUILDING=3, BOAT=4, ANIMAL=5, MONSTER=6}
