// The game's enums; member names are those of each enum's own Read/Write (MyGameInfoSerializer.ZhanYiBossToUnionPositionInfo.cs).

public enum ZhenYingType
{
	ZY_NULL = 0,
	ZY_CARD = 1,
	ZY_GOD = 2,
	ZY_AUXI = 3,
	ZY_EFFECT = 4
}

public enum CardArmType
{
	ARM_GREEN = 1,
	ARM_BLUE = 2,
	ARM_PURPLE = 3
}

public enum LineupEffectType
{
	LINEUP_EFFECT_JINGLING = 1,
	LINEUP_EFFECT_WENJIAN = 2,
	LINEUP_EFFECT_XUANJING = 3,
	LINEUP_EFFECT_DESTROY = 4
}

public enum SiteTyep
{
	SITE_NULL = 0,
	SITE_LEVEL = 1,
	SITE_DIAMOND = 2,
	SITE_GOLD = 3
}

public enum TargetTyep
{
	TARGET_NULL = 0
}
