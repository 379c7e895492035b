/*
 * Checks how Functions.GetRealItem chooses, from a list of item definitions, the variant that
 * matches a wearer's level and class, and that it returns the origin when none fits. The helper
 * builds definitions that share a name and vary image, required level and optional class.
 */
using System.Collections.Generic;
using Xunit;

namespace Client.Tests
{
    public class FunctionsTests
    {
        /// <summary>
        /// A null job leaves RequiredClass unset, which these tests treat as fitting any class.
        /// </summary>
        private static ItemInfo Version(int image, ushort level, MirClass? job = null, string name = "Robe")
        {
            return new ItemInfo { Name = name, Image = image, RequiredLevel = level, RequiredClass = job };
        }

        [Fact]
        public void GetRealItemPicksTheVersionForTheWearersClassAndLevel()
        {
            ItemInfo origin = Version(1, 0);
            List<ItemInfo> list = new List<ItemInfo> { origin, Version(2, 30, MirClass.Warrior), Version(3, 30, MirClass.Wizard) };

            Assert.Equal(2, Functions.GetRealItem(origin, 35, MirClass.Warrior, list).Image);
            Assert.Equal(3, Functions.GetRealItem(origin, 35, MirClass.Wizard, list).Image);
            // At level 29 the Warrior variant needing 30 is out of reach, so the level-0 origin in
            // the list wins.
            Assert.Equal(1, Functions.GetRealItem(origin, 29, MirClass.Warrior, list).Image);
        }

        [Fact]
        public void GetRealItemReturnsTheOriginWhenNoVersionFits()
        {
            ItemInfo origin = Version(1, 0);
            List<ItemInfo> list = new List<ItemInfo> { Version(2, 50), Version(3, 10, MirClass.Taoist), Version(4, 0, name: "Other") };

            // Each candidate fails one check: level 50 is too high, Taoist is the wrong class, and
            // the name "Other" differs.
            Assert.Same(origin, Functions.GetRealItem(origin, 40, MirClass.Warrior, list));
        }

        [Fact]
        public void GetRealItemTakesTheHighestRequiredLevelThatFits()
        {
            ItemInfo origin = Version(1, 0);
            List<ItemInfo> list = new List<ItemInfo> { Version(2, 10), Version(3, 30), Version(4, 20, MirClass.Archer) };

            // Variants 2, 3 and 4 all fit a level-40 Archer, and 3 wins with required level 30,
            // above 4's level of 20 even though 4 names the class.
            Assert.Equal(3, Functions.GetRealItem(origin, 40, MirClass.Archer, list).Image);
        }
    }
}
