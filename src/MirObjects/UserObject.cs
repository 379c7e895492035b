/*
 * Holds the local player's state as the character window reads it. Equipment has one entry per
 * EquipmentSlot, indexed by (int)slot, and a null entry is an empty cell. Magics are shown in list
 * order on the skill page.
 */
using System;
using System.Collections.Generic;

namespace Client.MirObjects
{
    public class UserObject : MapObject
    {
        public string Name, GuildName;
        public ushort Level;
        public MirClass Class;
        public MirGender Gender;
        public byte Hair;
        public int ParagonLevel;
        public long Experience, MaxExperience;

        public int HP, MaxHP, MP, MaxMP;
        public int MinAC, MaxAC, MinMAC, MaxMAC, MinDC, MaxDC, MinMC, MaxMC, MinSC, MaxSC;
        public int CriticalRate, CriticalDamage, ASpeed, Accuracy, Agility, Luck, HpDrainRate, Reflect;
        public int CurrentBagWeight, MaxBagWeight, CurrentWearWeight, MaxWearWeight, CurrentHandWeight, MaxHandWeight;
        public int MagicResist, PoisonResist, HealthRecovery, SpellRecovery, PoisonRecovery, Freezing, PoisonAttack;
        public int Power, Resilience;
        public int ExpIncAmount, ExpIncPercent, DropGoldIncPercent, DropRateIncPercent;

        public List<ClientMagic> Magics = new List<ClientMagic>();
        /// <summary>
        /// The length follows the number of EquipmentSlot names, so adding a slot grows this array.
        /// </summary>
        public UserItem[] Equipment = new UserItem[Enum.GetNames(typeof(EquipmentSlot)).Length];
    }
}
