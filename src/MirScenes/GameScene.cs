using System.Collections.Generic;

namespace Client.MirScenes
{
    /// <summary>What the game keeps that the character window reads: every item's info and the player's counters.</summary>
    public static class GameScene
    {
        public static List<ItemInfo> ItemInfoList = new List<ItemInfo>();
        public static long PlayerKills, Deaths, MonsterKills, Justice, Hunting, Conquest, Honor;
    }
}
