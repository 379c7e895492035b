/// <summary>
/// Shared enums for gender, class, equipment cells in cell order, and which array an item cell
/// reads: the player's equipment or the inspected items.
/// </summary>
public enum MirGender
{
    Male,
    Female
}

public enum MirClass
{
    Warrior,
    Wizard,
    Taoist,
    Assassin,
    Archer
}

/// <summary>One name per equipment cell, in the cells' order.</summary>
public enum EquipmentSlot
{
    Weapon,
    Armour,
    Helmet,
    Torch,
    Necklace,
    BraceletL,
    BraceletR,
    RingL,
    RingR,
    Stone1,
    Belt,
    Boots,
    Stone,
    Mount,
    Crystal,
    ShoulderPads,
    Medalion,
    Badge
}

public enum MirGridType
{
    Equipment,
    Inspect
}
