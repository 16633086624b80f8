/// <summary>
/// Entity kinds, with NONE as zero and fixed explicit numbers.
/// </summary>
public enum EntityType {NONE=0, TILE=1, MODEL=2, BRICKS=3, PLAN=4, GOAL=5, TREE=6, BOULDER=7}
