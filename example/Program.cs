/*
 * Builds a GameInfo holding three cards, one VIP level and a union config, writes it through
 * MyGameInfoSerializer to the path given as the first argument (or config.bin), then reopens that
 * file, deserializes it as GameInfo and prints selected fields. The write stream is disposed
 * before the same path is opened for reading.
 */
using System;
using System.Collections.Generic;
using System.IO;

// Saves a small game configuration through MyGameInfoSerializer, loads it back and prints what it read.
string path = args.Length > 0 ? args[0] : "config.bin";
MyGameInfoSerializer serializer = new MyGameInfoSerializer();

GameInfo info = new GameInfo
{
	Version = "1.0.3",
	CardAllInfo = new Dictionary<int, CardOrgAttr>
	{
		{ 1001, new CardOrgAttr { ID = 1001, Name = "Guard", Grade = 3, ZhengYing = ZhenYingType.ZY_CARD, AttackAll = 120 } },
		{ 1002, new CardOrgAttr { ID = 1002, Name = "Archer", Grade = 4, ZhengYing = ZhenYingType.ZY_GOD, AttackAll = 150 } },
		{ 1003, new CardOrgAttr { ID = 1003, Name = "Sage", Grade = 5, ZhengYing = ZhenYingType.ZY_AUXI, AttackAll = 90 } },
	},
	VipInfoList = new Dictionary<int, VipInfo>
	{
		{ 1, new VipInfo { Level = 1, Rmb = 30, HorseSpeed = 1.5f, UnionBattleAdd = new WarBuffInfo { Cost = 10, BuffEffect = 5, MaxCount = 3 } } },
	},
	UnionConfig = new UnionConfig { LevelMax = 10, ExpConfig = new Dictionary<int, int> { { 1, 100 }, { 2, 250 }, { 3, 500 } } },
};

// File.Create truncates any existing file at this path, so each run replaces the earlier output.
using (FileStream file = File.Create(path))
{
	serializer.Serialize(file, info);
}

GameInfo loaded;
using (FileStream file = File.OpenRead(path))
{
	// Deserialize's result is cast to GameInfo, matching the type passed in.
	loaded = (GameInfo)serializer.Deserialize(file, null, typeof(GameInfo));
}

Console.WriteLine($"wrote {new FileInfo(path).Length} bytes to {path} and read back:");
Console.WriteLine($"Version: {loaded.Version}");
Console.WriteLine($"CardAllInfo: {loaded.CardAllInfo.Count} cards");
foreach (CardOrgAttr card in loaded.CardAllInfo.Values)
{
	Console.WriteLine($"  {card.ID} {card.Name}: grade {card.Grade}, {card.ZhengYing}, attack {card.AttackAll}");
}
Console.WriteLine($"VipInfoList: {loaded.VipInfoList.Count} level(s)");
// Key 1 is the only VIP level written above; a missing key would throw KeyNotFoundException.
VipInfo vip = loaded.VipInfoList[1];
Console.WriteLine($"  VIP {vip.Level}: {vip.Rmb} RMB, horse speed {vip.HorseSpeed}, union battle buff cost {vip.UnionBattleAdd.Cost}");
// ExpConfig[3] was written as 500.
Console.WriteLine($"UnionConfig: level max {loaded.UnionConfig.LevelMax}, ExpConfig {loaded.UnionConfig.ExpConfig.Count} levels, level 3 needs {loaded.UnionConfig.ExpConfig[3]} exp");
