#pragma warning disable 1591

namespace I2.Loc {

// ReSharper disable once CheckNamespace
public static class ScriptTerms {
	/// <summary>
	/// The keys here share their stem with the ones in Location (TheTower001 against TheTower), but
	/// the zero-padded three-digit suffix is part of the key text, so a Book constant and a
	/// Location constant always name two separate terms.
	/// </summary>
	public static class Book {
		public const string TheBarrenSea001 = "Book/TheBarrenSea001";
		public const string TheFellSwamps001 = "Book/TheFellSwamps001";
		public const string TheTower001 = "Book/TheTower001";
	}
	
	/// <summary>
	/// Each key is "Building/" followed by the field name. Building.ResearchTable and
	/// Description.ResearchTable have the same field name but different prefixes, so they point at
	/// two distinct terms, and the compiler only tells them apart by the enclosing class.
	/// </summary>
	public static class Building {
		public const string Alembic = "Building/Alembic";
		public const string Cauldron = "Building/Cauldron";
		public const string Evaporator = "Building/Evaporator";
		public const string LoadingBench = "Building/LoadingBench";
		public const string MortarAndPestle = "Building/MortarAndPestle";
		public const string PoisonStation = "Building/PoisonStation";
		public const string ResearchTable = "Building/ResearchTable";
	}

	/// <summary>
	/// The underscore in the class name stands for a slash in the key, which gives a three-level
	/// path "CraftingCategory/Furniture/&lt;Name&gt;". Description_Item, Description_Spell,
	/// Item_Potion and the UI_ classes follow the same mapping, but Name_NPC does not, so read the
	/// value rather than infer it from the class name.
	/// </summary>
	public static class CraftingCategory_Furniture {
		public const string BasicFurniture = "CraftingCategory/Furniture/BasicFurniture";
		public const string CorruptionFurniture = "CraftingCategory/Furniture/CorruptionFurniture";
		public const string DestructionFurniture = "CraftingCategory/Furniture/DestructionFurniture";
		public const string GrowthFurniture = "CraftingCategory/Furniture/GrowthFurniture";
		public const string SoulFurniture = "CraftingCategory/Furniture/SoulFurniture";
		public const string TransformationFurniture = "CraftingCategory/Furniture/TransformationFurniture";
	}

	/// <summary>
	/// These keys sit one level under "Description/". The per-category descriptions live in
	/// Description_Item, Description_Spell and Description_StatusEffect, whose keys carry one more
	/// path segment.
	/// </summary>
	public static class Description {
		public const string ResearchTable = "Description/ResearchTable";
		/// <summary>
		/// DurationLine and CooldownLine have no category segment, so they are separate terms from
		/// Description_Spell.ShotCooldownLine and Description_StatusEffect.GunCooldownLine. Each of
		/// those needs its own entry in the term data.
		/// </summary>
		public const string DurationLine = "Description/DurationLine";
		public const string CooldownLine = "Description/CooldownLine";
	}
	
	/// <summary>
	/// Most fields repeat a field of Item, with "Description/Item/" in place of "Item/". Not every
	/// Item has a description constant: Item.Barrel001, Item.Wood and Item.Pistol have none. The
	/// names also do not always line up, since Item.Aer pairs with Aer_Description and Item.Bile
	/// with Bile_Description.
	/// </summary>
	public static class Description_Item {
		/// <summary>
		/// The key ends in "Aer_Description", not "Aer". Putting "Description/Item/" in front of
		/// the item name therefore gives "Description/Item/Aer", which is not this key, so use this
		/// constant instead of building the string.
		/// </summary>
		public const string Aer_Description = "Description/Item/Aer_Description";
		public const string AnglerfishEye = "Description/Item/AnglerfishEye";
		public const string AnglerfishFinSpine = "Description/Item/AnglerfishFinSpine";
		public const string AnglerfishLantern = "Description/Item/AnglerfishLantern";
		public const string AnglerfishMeat = "Description/Item/AnglerfishMeat";
		public const string AnglerfishTongue = "Description/Item/AnglerfishTongue";
		public const string AnglerfishTooth = "Description/Item/AnglerfishTooth";
		public const string BarnacleCluster = "Description/Item/BarnacleCluster";
		/// <summary>
		/// Like Aer_Description, the key keeps the "_Description" suffix, so it cannot be derived
		/// from Item.Bile by changing the prefix alone.
		/// </summary>
		public const string Bile_Description = "Description/Item/Bile_Description";
		public const string BlackCoral = "Description/Item/BlackCoral";
		public const string BlazingEmberleaf = "Description/Item/BlazingEmberleaf";
		public const string Blood = "Description/Item/Blood";
		public const string BrimstoneChunk = "Description/Item/BrimstoneChunk";
		public const string ButcheredFlesh = "Description/Item/ButcheredFlesh";
		public const string CactusCrabClaw = "Description/Item/CactusCrabClaw";
		public const string CactusCrabEggs = "Description/Item/CactusCrabEggs";
		public const string CactusCrabEye = "Description/Item/CactusCrabEye";
		public const string CactusCrabGills = "Description/Item/CactusCrabGills";
		public const string CactusCrabMeat = "Description/Item/CactusCrabMeat";
		public const string CactusCrabShell = "Description/Item/CactusCrabShell";
		public const string CactusFruit = "Description/Item/CactusFruit";
		public const string CalciumChunk = "Description/Item/CalciumChunk";
		public const string Caust = "Description/Item/Caust";
		public const string Charcoal = "Description/Item/Charcoal";
		/// <summary>
		/// The numbered chest keys use a two-digit suffix (01, 02, 03), while Item.Barrel001 and
		/// Book.TheTower001 use three digits. Keys with a number in them must be copied exactly and
		/// not formatted from an integer with one fixed width.
		/// </summary>
		public const string Chest01 = "Description/Item/Chest01";
		public const string Chest02 = "Description/Item/Chest02";
		public const string Chest03 = "Description/Item/Chest03";
		public const string CobaltIngot = "Description/Item/CobaltIngot";
		public const string CombustiveFuel = "Description/Item/CombustiveFuel";
		public const string CommonDesertScav01 = "Description/Item/CommonDesertScav01";
		public const string CommonDesertScav02 = "Description/Item/CommonDesertScav02";
		public const string ConstructDropSpecial = "Description/Item/ConstructDropSpecial";
		public const string CopperIngot = "Description/Item/CopperIngot";
		public const string CoralChunk = "Description/Item/CoralChunk";
		public const string CrackedSoul = "Description/Item/CrackedSoul";
		public const string CrowlDrop = "Description/Item/CrowlDrop";
		public const string CrowlDropSpecial = "Description/Item/CrowlDropSpecial";
		public const string DangleSnout = "Description/Item/DangleSnout";
		public const string DazzlingOre = "Description/Item/DazzlingOre";
		public const string DeadWood = "Description/Item/DeadWood";
		public const string DesertMinerals01 = "Description/Item/DesertMinerals01";
		public const string DesertMinerals02 = "Description/Item/DesertMinerals02";
		public const string DesertMinerals03 = "Description/Item/DesertMinerals03";
		public const string Emberleaf = "Description/Item/Emberleaf";
		public const string EtchedStone = "Description/Item/EtchedStone";
		public const string FellShroom = "Description/Item/FellShroom";
		public const string FineSand = "Description/Item/FineSand";
		public const string FireLeaf = "Description/Item/FireLeaf";
		public const string FragrantToadstool = "Description/Item/FragrantToadstool";
		public const string FreshEyeballs = "Description/Item/FreshEyeballs";
		public const string GiantAnglerfishTooth = "Description/Item/GiantAnglerfishTooth";
		public const string GlassChunk = "Description/Item/GlassChunk";
		public const string GoldIngot = "Description/Item/GoldIngot";
		public const string GoldenTindercap = "Description/Item/GoldenTindercap";
		public const string HaggardBrain = "Description/Item/HaggardBrain";
		public const string HaintDrop = "Description/Item/HaintDrop";
		public const string HaintDropSpecial = "Description/Item/HaintDropSpecial";
		public const string Hardwood = "Description/Item/Hardwood";
		public const string Helios = "Description/Item/Helios";
		/// <summary>
		/// The three ImperiumMineral keys end in 3, 4 and 5, and Item uses the same three numbers.
		/// Any new entry in this family must match the exact key text in both classes.
		/// </summary>
		public const string ImperiumMineral3 = "Description/Item/ImperiumMineral3";
		public const string ImperiumMineral4 = "Description/Item/ImperiumMineral4";
		public const string ImperiumMineral5 = "Description/Item/ImperiumMineral5";
		public const string ImperiumSlug = "Description/Item/ImperiumSlug";
		public const string IronIngot = "Description/Item/IronIngot";
		public const string JuicyBrain = "Description/Item/JuicyBrain";
		public const string JynxDrop = "Description/Item/JynxDrop";
		public const string JynxDropSpecial = "Description/Item/JynxDropSpecial";
		public const string KillingClaw = "Description/Item/KillingClaw";
		public const string KolbaraBark = "Description/Item/KolbaraBark";
		public const string KolbaraFruit = "Description/Item/KolbaraFruit";
		public const string LargeBone = "Description/Item/LargeBone";
		public const string LeadIngot = "Description/Item/LeadIngot";
		public const string MechanaGuts = "Description/Item/MechanaGuts";
		public const string MediumBone = "Description/Item/MediumBone";
		public const string MetalScrap = "Description/Item/MetalScrap";
		public const string MithrilIngot = "Description/Item/MithrilIngot";
		public const string Nitra = "Description/Item/Nitra";
		public const string Nox = "Description/Item/Nox";
		public const string OakApple = "Description/Item/OakApple";
		public const string ObsidianChunk = "Description/Item/ObsidianChunk";
		public const string Oil = "Description/Item/Oil";
		public const string OozingTentacle = "Description/Item/OozingTentacle";
		public const string PetrifiedBone = "Description/Item/PetrifiedBone";
		public const string PetrifiedTentacle = "Description/Item/PetrifiedTentacle";
		public const string PetrifiedTooth = "Description/Item/PetrifiedTooth";
		public const string PlumpLiver = "Description/Item/PlumpLiver";
		public const string PoeTurnip = "Description/Item/PoeTurnip";
		public const string PristineLungs = "Description/Item/PristineLungs";
		public const string PuffSpores = "Description/Item/PuffSpores";
		public const string PyreIngot = "Description/Item/PyreIngot";
		public const string QuicksilverIngot = "Description/Item/QuicksilverIngot";
		public const string RareDesertScav01 = "Description/Item/RareDesertScav01";
		public const string RareDesertScav02 = "Description/Item/RareDesertScav02";
		public const string RottenWood = "Description/Item/RottenWood";
		public const string RoyalCotton = "Description/Item/RoyalCotton";
		/// <summary>
		/// The key keeps the field's upper-case letters exactly, "Description/Item/SMG", the same
		/// way Item.SMG does.
		/// </summary>
		public const string SMG = "Description/Item/SMG";
		public const string Saffrodil = "Description/Item/Saffrodil";
		public const string SeaCactusChunk = "Description/Item/SeaCactusChunk";
		public const string SeaCactusInnards = "Description/Item/SeaCactusInnards";
		public const string SeaCactusTentacles = "Description/Item/SeaCactusTentacles";
		public const string ShatteredSoul = "Description/Item/ShatteredSoul";
		public const string SilverIngot = "Description/Item/SilverIngot";
		public const string SmallBone = "Description/Item/SmallBone";
		public const string SmallMechanaBook = "Description/Item/SmallMechanaBook";
		public const string SpringyTendon = "Description/Item/SpringyTendon";
		public const string Stone = "Description/Item/Stone";
		public const string StrangeBell = "Description/Item/StrangeBell";
		public const string TangyLeaf = "Description/Item/TangyLeaf";
		public const string TemblyKelpLeaf = "Description/Item/TemblyKelpLeaf";
		public const string ThornyNettle = "Description/Item/ThornyNettle";
		public const string TumblyKelpPod = "Description/Item/TumblyKelpPod";
		public const string UncommonDesertScav01 = "Description/Item/UncommonDesertScav01";
		public const string UncommonDesertScav02 = "Description/Item/UncommonDesertScav02";
		public const string UprootedFur = "Description/Item/UprootedFur";
		public const string Vitae = "Description/Item/Vitae";
		public const string Vitriol = "Description/Item/Vitriol";
		public const string Water = "Description/Item/Water";
		public const string WholeHeart = "Description/Item/WholeHeart";
		public const string WholeSoul = "Description/Item/WholeSoul";
		public const string WitheredBrain = "Description/Item/WitheredBrain";
		/// <summary>
		/// The four entries from here to the end of the class have no counterpart in Item, though
		/// their keys share the "Description/Item/" prefix. RangeLine also exists in
		/// Description_Spell with the key "Description/Spell/RangeLine", so the two same-named
		/// fields resolve to different terms. Qualify them by class when both are in scope, for
		/// example through using static.
		/// </summary>
		public const string ClipSizeLine = "Description/Item/ClipSizeLine";
		public const string ReloadLine = "Description/Item/ReloadLine";
		public const string RangeLine = "Description/Item/RangeLine";
		public const string ConsumableLine = "Description/Item/ConsumableLine";
	}
	
	/// <summary>
	/// Every key starts with "Description/Spell/", but the last segment does not always equal the
	/// field name. AdditionalShotsLine, CharmLevelLine, DensePoisonPowder and ApplyInitialForceLine
	/// differ from their values, so search the term data by the string value, not by the field
	/// name.
	/// </summary>
	public static class Description_Spell {
		/// <summary>
		/// Several effects come as a plain key and an OT key, for example SummonLine and
		/// SummonOTLine, StrengthenLine and StrengthenOTLine, WeakenLine and WeakenOTLine,
		/// SpeedLine and SpeedOTLine, SummonSpellsLine and SummonSpellsOTLine, and SummonEntityLine
		/// and SummonEntityOTLine. Each pair is two distinct keys needing two terms.
		/// AccelerateOTLine and DecellerateOTLine have no plain partner in this class.
		/// </summary>
		public const string AccelerateOTLine = "Description/Spell/AccelerateOTLine";
		public const string AddsLine = "Description/Spell/AddsLine";
		public const string ClearBuilding = "Description/Spell/ClearBuilding";
		public const string ClearFloor = "Description/Spell/ClearFloor";
		/// <summary>
		/// The element damage keys (Cold, Death, Electricity, Elemental, Heat, Poison, Force, and
		/// further down Order and Life) are each separate from the generic DamageLine. Adding an
		/// element means adding both a constant here and a matching term.
		/// </summary>
		public const string ColdDamageLine = "Description/Spell/ColdDamageLine";
		public const string DeathDamageLine = "Description/Spell/DeathDamageLine";
		public const string DamageLine = "Description/Spell/DamageLine";
		public const string ElectricityDamageLine = "Description/Spell/ElectricityDamageLine";
		public const string ElementalDamageLine = "Description/Spell/ElementalDamageLine";
		public const string DecellerateOTLine = "Description/Spell/DecellerateOTLine";
		public const string DriftLine = "Description/Spell/DriftLine";
		public const string DurabilityLine = "Description/Spell/DurabilityLine";
		/// <summary>
		/// This is the only spell key ending in "Desc" without the "ResearchDesc" form used by the
		/// four lower-case keys further down.
		/// </summary>
		public const string EmptySpellDesc = "Description/Spell/EmptySpellDesc";
		public const string ForceLine = "Description/Spell/ForceLine";
		public const string ForceDamageLine = "Description/Spell/ForceDamageLine";
		public const string GravityLine = "Description/Spell/GravityLine";
		public const string HeatDamageLine = "Description/Spell/HeatDamageLine";
		public const string HomingLine = "Description/Spell/HomingLine";
		public const string ImpactLine = "Description/Spell/ImpactLine";
		public const string PierceLine = "Description/Spell/PierceLine";
		public const string PoisonDamageLine = "Description/Spell/PoisonDamageLine";
		public const string RadiusLevelLine = "Description/Spell/RadiusLevelLine";
		public const string RadiusLine = "Description/Spell/RadiusLine";
		public const string RangeLine = "Description/Spell/RangeLine";
		public const string RemovesLine = "Description/Spell/RemovesLine";
		public const string SpawnLine = "Description/Spell/SpawnLine";
		public const string SpawnTypeLine = "Description/Spell/SpawnTypeLine";
		public const string SpeedLine = "Description/Spell/SpeedLine";
		public const string SpreadLine = "Description/Spell/SpreadLine";
		public const string SummonEntityLine = "Description/Spell/SummonEntityLine";
		public const string SummonEntityOTLine = "Description/Spell/SummonEntityOTLine";
		public const string SummonEntityTargetLine = "Description/Spell/SummonEntityTargetLine";
		public const string SummonLine = "Description/Spell/SummonLine";
		public const string SummonOTLine = "Description/Spell/SummonOTLine";
		public const string SummonSpellsOTLine = "Description/Spell/SummonSpellsOTLine";
		public const string TeleportLine = "Description/Spell/TeleportLine";
		public const string TrailLine = "Description/Spell/TrailLine";
		public const string ExplosionLine = "Description/Spell/ExplosionLine";
		public const string WiggleLine = "Description/Spell/WiggleLine";
		public const string WobbleLine = "Description/Spell/WobbleLine";
		/// <summary>
		/// These four keys begin with a lower-case letter, unlike the rest of the class, and the
		/// field names repeat that text as it stands. The stored term must be written with exactly
		/// the same letters for the value to match.
		/// </summary>
		public const string charcoaResearchDesc = "Description/Spell/charcoaResearchDesc";
		public const string combustiveFuelResearchDesc = "Description/Spell/combustiveFuelResearchDesc";
		public const string tangLeafResearchDesc = "Description/Spell/tangLeafResearchDesc";
		public const string woodResearchDesc = "Description/Spell/woodResearchDesc";
		public const string StrengthenLine = "Description/Spell/StrengthenLine";
		public const string StrengthenOTLine = "Description/Spell/StrengthenOTLine";
		public const string WeakenLine = "Description/Spell/WeakenLine";
		public const string WeakenOTLine = "Description/Spell/WeakenOTLine";
		public const string ArcanaLine = "Description/Spell/ArcanaLine";
		public const string SummonSpellsLine = "Description/Spell/SummonSpellsLine";
		public const string ShotCostLine = "Description/Spell/ShotCostLine";
		/// <summary>
		/// The key ends in "AdditionalShotLine", singular, while the field is AdditionalShotsLine.
		/// The term data must contain the value's spelling, and renaming the field alone changes
		/// nothing at runtime.
		/// </summary>
		public const string AdditionalShotsLine = "Description/Spell/AdditionalShotLine";
		public const string ShotCooldownLine = "Description/Spell/ShotCooldownLine";
		/// <summary>
		/// The six ConsumePoison keys (Damage, MetalDamage, StoneDamage, Stun, Gas, Nothing) are
		/// independent terms that share a prefix in the last segment. ImpactTypeConsumePoison below
		/// is yet another key.
		/// </summary>
		public const string ConsumePoisonDamageLine = "Description/Spell/ConsumePoisonDamageLine";
		public const string ConsumePoisonMetalDamageLine = "Description/Spell/ConsumePoisonMetalDamageLine";
		public const string ConsumePoisonStoneDamageLine = "Description/Spell/ConsumePoisonStoneDamageLine";
		public const string ConsumePoisonStunLine = "Description/Spell/ConsumePoisonStunLine";
		public const string ConsumePoisonGasLine = "Description/Spell/ConsumePoisonGasLine";
		public const string ConsumePoisonNothingLine = "Description/Spell/ConsumePoisonNothingLine";
		public const string ElectricityArcLine = "Description/Spell/ElectricityArcLine";
		public const string ElementalApplicationLine = "Description/Spell/ElementalApplicationLine";
		public const string FearLine = "Description/Spell/FearLine";
		public const string RemoveStatusLine = "Description/Spell/RemoveStatusLine";
		public const string HealLine = "Description/Spell/HealLine";
		public const string PoisonStackLine = "Description/Spell/PoisonStackLine";
		public const string FireLine = "Description/Spell/FireLine";
		public const string StunLine = "Description/Spell/StunLine";
		public const string ReviveLine = "Description/Spell/ReviveLine";
		public const string ApplyStatusEffectLine = "Description/Spell/ApplyStatusEffectLine";
		public const string ApplyElementStatusEffectLine = "Description/Spell/ApplyElementStatusEffectLine";
		public const string AddsCriticalChanceLine = "Description/Spell/AddsCriticalChanceLine";
		public const string AddsCriticalDamageLine = "Description/Spell/AddsCriticalDamageLine";
		public const string MultipliesCriticalDamageLine = "Description/Spell/MultipliesCriticalDamageLine";
		public const string SpeedOTLine = "Description/Spell/SpeedOTLine";
		public const string StatusEffectWhileFearedLine = "Description/Spell/StatusEffectWhileFearedLine";

		/// <summary>
		/// Fourteen ImpactType keys start here, and ImpactTypeFreeze further down makes fifteen.
		/// Where a constant sits inside the class has no effect, since only its value is looked up.
		/// </summary>
		public const string ImpactTypeDamage = "Description/Spell/ImpactTypeDamage";
		public const string ImpactTypeForce = "Description/Spell/ImpactTypeForce";
		public const string ImpactTypeTemperature = "Description/Spell/ImpactTypeTemperature";
		public const string ImpactTypeLife = "Description/Spell/ImpactTypeLife";
		public const string ImpactTypeOil = "Description/Spell/ImpactTypeOil";
		public const string ImpactTypeWater = "Description/Spell/ImpactTypeWater";
		public const string ImpactTypeFlinch = "Description/Spell/ImpactTypeFlinch";
		public const string ImpactTypePoisonLiquid = "Description/Spell/ImpactTypePoisonLiquid";
		public const string ImpactTypeHeal = "Description/Spell/ImpactTypeHeal";
		public const string ImpactTypeElectricArc = "Description/Spell/ImpactTypeElectricArc";
		public const string ImpactTypeStun = "Description/Spell/ImpactTypeStun";
		public const string ImpactTypePoisonStack = "Description/Spell/ImpactTypePoisonStack";
		public const string ImpactTypeConsumePoison = "Description/Spell/ImpactTypeConsumePoison";
		public const string ImpactTypeFear = "Description/Spell/ImpactTypeFear";

		/// <summary>
		/// The five applier keys (Life, Oil, Heat, Cold, Water) are separate from the damage keys
		/// of the same element, for example HeatApplierLine against HeatDamageLine and
		/// ColdApplierLine against ColdDamageLine.
		/// </summary>
		public const string LifeApplierLine = "Description/Spell/LifeApplierLine";
		public const string OilApplierLine = "Description/Spell/OilApplierLine";
		public const string HeatApplierLine = "Description/Spell/HeatApplierLine";
		public const string ColdApplierLine = "Description/Spell/ColdApplierLine";
		public const string WaterApplierLine = "Description/Spell/WaterApplierLine";

		/// <summary>
		/// This key is listed apart from the ImpactType block above, but it follows the same
		/// "Description/Spell/ImpactType&lt;Name&gt;" pattern. FreezeLine and StasisLine that
		/// follow are separate keys.
		/// </summary>
		public const string ImpactTypeFreeze = "Description/Spell/ImpactTypeFreeze";
		public const string FreezeLine = "Description/Spell/FreezeLine";
		public const string StasisLine = "Description/Spell/StasisLine";

		public const string ConvertDamageToForceInStasisLine = "Description/Spell/ConvertDamageToForceInStasisLine";
		/// <summary>
		/// The "L1" suffix is part of the key text, so ForceLineL1 and GravityLineL1 are distinct
		/// from ForceLine and GravityLine and each needs its own term.
		/// </summary>
		public const string ForceLineL1 = "Description/Spell/ForceLineL1";
		public const string GravityLineL1 = "Description/Spell/GravityLineL1";

		/// <summary>
		/// Telekinesis and TelekinesisLine differ only by the "Line" suffix, and the two values are
		/// separate keys.
		/// </summary>
		public const string Telekinesis = "Description/Spell/Telekinesis";
		public const string TelekinesisLine = "Description/Spell/TelekinesisLine";

		/// <summary>
		/// OrderDamageLine, LifeDamageLine, OrderHealLine and LifeHealLine are four more keys next
		/// to the generic DamageLine and HealLine. Choosing among them happens in the calling code,
		/// not here.
		/// </summary>
		public const string OrderDamageLine = "Description/Spell/OrderDamageLine";
		
		public const string LifeDamageLine = "Description/Spell/LifeDamageLine";
		public const string OrderHealLine = "Description/Spell/OrderHealLine";
		public const string LifeHealLine = "Description/Spell/LifeHealLine";

		public const string CharmLine = "Description/Spell/CharmLine";
		/// <summary>
		/// HealOverTimeLine and HealOverTimeComponentLine are two keys, and
		/// Item_Potion.HealOverTimePotion is a third, separate term under "Item/Potion/".
		/// </summary>
		public const string HealOverTimeLine = "Description/Spell/HealOverTimeLine";
		public const string HealOverTimeComponentLine = "Description/Spell/HealOverTimeComponentLine";

		public const string CreateGroundLine = "Description/Spell/CreateGroundLine";

		public const string BoomerangLine = "Description/Spell/BoomerangLine";
		public const string RandomLine = "Description/Spell/RandomLine";
		public const string WavyLine = "Description/Spell/WavyLine";
		public const string ReverseForceDirectionLine = "Description/Spell/ReverseForceDirectionLine";

		public const string RemoveDamageLine = "Description/Spell/RemoveDamageLine";

		/// <summary>
		/// SpellLevelLine, RadiusLevelLine and CharmLevelLine end in "Level" in their field names,
		/// but only the first two keep that form in the key. CharmLevelLine resolves to
		/// "CharmLevelPowderTechnical".
		/// </summary>
		public const string SpellLevelLine = "Description/Spell/SpellLevelLine";

		// Powder
		public const string CharmLevelLine = "Description/Spell/CharmLevelPowderTechnical";
		/// <summary>
		/// This value and the two around it end in "PowderTechnical" rather than in the field name.
		/// ApplyInitialForceLine, for example, resolves to "InertialApplicationPowderTechnical", so
		/// a search for "ApplyInitialForce" in the term data finds nothing.
		/// </summary>
		public const string DensePoisonPowder = "Description/Spell/DensePoisonPowderTechnical";
		public const string ApplyInitialForceLine = "Description/Spell/InertialApplicationPowderTechnical";
		/// <summary>
		/// The count-style keys One to Four and Everything, and the three Option keys after them,
		/// are eight separate terms. A numeric value is not turned into one of these names by
		/// anything in this class.
		/// </summary>
		public const string PassthroughOne = "Description/Spell/PassthroughOne";
		public const string PassthroughTwo = "Description/Spell/PassthroughTwo";
		public const string PassthroughThree = "Description/Spell/PassthroughThree";
		public const string PassthroughFour = "Description/Spell/PassthroughFour";
		public const string PassthroughEverything = "Description/Spell/PassthroughEverything";
		public const string PassthroughOptionEnemies = "Description/Spell/PassthroughOptionEnemies";
		public const string PassthroughOptionLiving = "Description/Spell/PassthroughOptionLiving";
		public const string PassthroughOptionNonLiving = "Description/Spell/PassthroughOptionNonLiving";
	}
	
	/// <summary>
	/// Keys sit under "Description/StatusEffect/". GunCooldownLine, ReloadTimeLine and
	/// MaxArcanaLine are not the same terms as Description_Spell.ShotCooldownLine,
	/// Description_Item.ReloadLine or Description_Spell.ArcanaLine, even where the wording of the
	/// names overlaps.
	/// </summary>
	public static class Description_StatusEffect {
		public const string AutoPickupRangeLine = "Description/StatusEffect/AutoPickupRangeLine";
		public const string ChangeSpeedLine = "Description/StatusEffect/ChangeSpeedLine";
		public const string DashSpeedBoostLine = "Description/StatusEffect/DashSpeedBoostLine";
		public const string ElementalResistanceLine = "Description/StatusEffect/ElementalResistanceLine";
		public const string FrozenImmunityLine = "Description/StatusEffect/FrozenImmunityLine";
		public const string DashForceLine = "Description/StatusEffect/DashForceLine";
		public const string InventorySizeLine = "Description/StatusEffect/InventorySizeLine";
		public const string MaxHealthLine = "Description/StatusEffect/MaxHealthLine";
		public const string DodgeCooldownLine = "Description/StatusEffect/DodgeCooldownLine";
		public const string GunCooldownLine = "Description/StatusEffect/GunCooldownLine";
		public const string GunRecoilLine = "Description/StatusEffect/GunRecoilLine";
		public const string ReloadTimeLine = "Description/StatusEffect/ReloadTimeLine";
		public const string RegenLine = "Description/StatusEffect/RegenLine";
		public const string MaxArcanaLine = "Description/StatusEffect/MaxArcanaLine";
		public const string GroundedLine = "Description/StatusEffect/GroundedLine";
		public const string OilBurnRateChangeLine = "Description/StatusEffect/OilBurnRateChangeLine";
		public const string MortarSpewLine = "Description/StatusEffect/MortarSpewLine";
		public const string AmplifyColdSlowdownLine = "Description/StatusEffect/AmplifyColdSlowdownLine";
	}

	/// <summary>
	/// The three dialogue keys use the same three-digit numbering as Book. Name_NPC.Mechantress,
	/// with the key "NPC/Boss/Mechantress", is a different term from any of these.
	/// </summary>
	public static class Dialogue {
		public const string Mechantress001 = "Dialogue/Mechantress001";
		public const string Mechantress002 = "Dialogue/Mechantress002";
		public const string Mechantress003 = "Dialogue/Mechantress003";
	}

	/// <summary>
	/// Each of the eight keys is "Error/" plus the field name, with no further path segment.
	/// </summary>
	public static class Error {
		public const string InventoryFull = "Error/InventoryFull";
		public const string MissingIngredients = "Error/MissingIngredients";
		public const string NeedsPrimary = "Error/NeedsPrimary";
		public const string NeedsTrigger = "Error/NeedsTrigger";
		public const string NoAvailableSlot = "Error/NoAvailableSlot";
		public const string NoPotion = "Error/NoPotion";
		public const string OutOfAmmo = "Error/OutOfAmmo";
		public const string ResourceLocked = "Error/ResourceLocked";
	}

	/// <summary>
	/// These six keys live under "Format/". Formats below repeats two of them with identical
	/// strings.
	/// </summary>
	public static class Format {
		public const string PercentageWithSign = "Format/PercentageWithSign";
		public const string PercentageWithoutSign = "Format/PercentageWithoutSign";
		public const string HoursMinutes = "Format/HoursMinutes";
		public const string HoursMinutesSeconds = "Format/HoursMinutesSeconds";
		public const string MinutesSecondsCountdown = "Format/MinutesSecondsCountdown";
		public const string PlusMinutesAndSeconds = "Format/PlusMinutesAndSeconds";
	}
	
	/// <summary>
	/// Both values equal Format.PercentageWithSign and Format.PercentageWithoutSign character for
	/// character, so either class reaches the same term. If one value is edited and the other is
	/// not, the two constants then name different terms.
	/// </summary>
	public static class Formats {
		public const string PercentageWithSign = "Format/PercentageWithSign";
		public const string PercentageWithoutSign = "Format/PercentageWithoutSign";
	}

	/// <summary>
	/// Each key is "Item/" plus the field name. Besides the ingredients that Description_Item
	/// mirrors, this class also holds entries with no description constant, such as Barrel001,
	/// Crate001, Bone, Wood, WoodFloor, Pistol, Rifle, Shotgun and Shelf.
	/// </summary>
	public static class Item {
		public const string Aer = "Item/Aer";
		public const string AnglerfishEye = "Item/AnglerfishEye";
		public const string AnglerfishFinSpine = "Item/AnglerfishFinSpine";
		public const string AnglerfishLantern = "Item/AnglerfishLantern";
		public const string AnglerfishMeat = "Item/AnglerfishMeat";
		public const string AnglerfishTongue = "Item/AnglerfishTongue";
		public const string AnglerfishTooth = "Item/AnglerfishTooth";
		public const string BarnacleCluster = "Item/BarnacleCluster";
		/// <summary>
		/// The barrel and crate keys use three digits where the chest keys use two. Formatting the
		/// number 1 with three digits gives "001", which matches Barrel001 but not Chest01, so keys
		/// must not be built by a single numeric format.
		/// </summary>
		public const string Barrel001 = "Item/Barrel001";
		public const string Barrel002 = "Item/Barrel002";
		public const string Bile = "Item/Bile";
		public const string BlackCoral = "Item/BlackCoral";
		public const string BlazingEmberleaf = "Item/BlazingEmberleaf";
		public const string Blood = "Item/Blood";
		/// <summary>
		/// Bone is its own key next to SmallBone, MediumBone, LargeBone and PetrifiedBone, and no
		/// one of them stands in for the others.
		/// </summary>
		public const string Bone = "Item/Bone";
		public const string BrimstoneChunk = "Item/BrimstoneChunk";
		public const string ButcheredFlesh = "Item/ButcheredFlesh";
		public const string CactusCrabClaw = "Item/CactusCrabClaw";
		public const string CactusCrabEggs = "Item/CactusCrabEggs";
		public const string CactusCrabEye = "Item/CactusCrabEye";
		public const string CactusCrabGills = "Item/CactusCrabGills";
		public const string CactusCrabMeat = "Item/CactusCrabMeat";
		public const string CactusCrabShell = "Item/CactusCrabShell";
		public const string CactusFruit = "Item/CactusFruit";
		public const string CalciumChunk = "Item/CalciumChunk";
		public const string Caust = "Item/Caust";
		public const string Charcoal = "Item/Charcoal";
		public const string Chest01 = "Item/Chest01";
		public const string Chest02 = "Item/Chest02";
		public const string Chest03 = "Item/Chest03";
		public const string CobaltIngot = "Item/CobaltIngot";
		public const string CombustiveFuel = "Item/CombustiveFuel";
		public const string CommonDesertScav01 = "Item/CommonDesertScav01";
		public const string CommonDesertScav02 = "Item/CommonDesertScav02";
		public const string ConcussiveFuel = "Item/ConcussiveFuel";
		public const string ConstructDropSpecial = "Item/ConstructDropSpecial";
		public const string ConstructScrap = "Item/ConstructScrap";
		public const string CopperIngot = "Item/CopperIngot";
		public const string CoralChunk = "Item/CoralChunk";
		public const string CrackedSoul = "Item/CrackedSoul";
		public const string CracklePuff = "Item/CracklePuff";
		public const string Crate001 = "Item/Crate001";
		public const string Crate002 = "Item/Crate002";
		public const string CrowlDrop = "Item/CrowlDrop";
		public const string CrowlDropSpecial = "Item/CrowlDropSpecial";
		public const string DangleSnout = "Item/DangleSnout";
		public const string DazzlingOre = "Item/DazzlingOre";
		public const string DeadWood = "Item/DeadWood";
		public const string DesertMinerals01 = "Item/DesertMinerals01";
		public const string DesertMinerals02 = "Item/DesertMinerals02";
		public const string DesertMinerals03 = "Item/DesertMinerals03";
		public const string DesiccatedWood = "Item/DesiccatedWood";
		public const string Emberleaf = "Item/Emberleaf";
		public const string EssenceOfStone = "Item/EssenceOfStone";
		public const string EtchedStone = "Item/EtchedStone";
		public const string FellShroom = "Item/FellShroom";
		public const string FineSand = "Item/FineSand";
		public const string Fireplace = "Item/Fireplace";
		public const string FloorGun = "Item/FloorGun";
		public const string FragrantMushroom = "Item/FragrantMushroom";
		public const string FragrantToadstool = "Item/FragrantToadstool";
		public const string FreshEyeballs = "Item/FreshEyeballs";
		public const string FurnitureGun = "Item/FurnitureGun";
		public const string GiantAnglerfishTooth = "Item/GiantAnglerfishTooth";
		public const string GlassChunk = "Item/GlassChunk";
		public const string GoldIngot = "Item/GoldIngot";
		public const string GoldenTindercap = "Item/GoldenTindercap";
		public const string GravityOrb = "Item/GravityOrb";
		public const string HaggardBrain = "Item/HaggardBrain";
		public const string HaintDrop = "Item/HaintDrop";
		public const string HaintDropSpecial = "Item/HaintDropSpecial";
		public const string HaintShroud = "Item/HaintShroud";
		public const string Hardwood = "Item/Hardwood";
		public const string Helios = "Item/Helios";
		public const string ImperiumMineral3 = "Item/ImperiumMineral3";
		public const string ImperiumMineral4 = "Item/ImperiumMineral4";
		public const string ImperiumMineral5 = "Item/ImperiumMineral5";
		public const string ImperiumSlug = "Item/ImperiumSlug";
		public const string IronIngot = "Item/IronIngot";
		public const string JuicyBrain = "Item/JuicyBrain";
		public const string JynxDrop = "Item/JynxDrop";
		public const string JynxDropSpecial = "Item/JynxDropSpecial";
		public const string KillingClaw = "Item/KillingClaw";
		public const string KolbaraBark = "Item/KolbaraBark";
		public const string KolbaraFruit = "Item/KolbaraFruit";
		public const string LargeBone = "Item/LargeBone";
		public const string LeadIngot = "Item/LeadIngot";
		public const string MechanaGuts = "Item/MechanaGuts";
		public const string MediumBone = "Item/MediumBone";
		public const string MetalScrap = "Item/MetalScrap";
		public const string MithrilIngot = "Item/MithrilIngot";
		public const string Mortar = "Item/Mortar";
		public const string Nitra = "Item/Nitra";
		public const string Nox = "Item/Nox";
		public const string OakApple = "Item/OakApple";
		public const string ObsidianChunk = "Item/ObsidianChunk";
		public const string Oil = "Item/Oil";
		public const string OozingTentacle = "Item/OozingTentacle";
		public const string Pebble = "Item/Pebble";
		public const string PetrifiedBone = "Item/PetrifiedBone";
		public const string PetrifiedTentacle = "Item/PetrifiedTentacle";
		public const string PetrifiedTooth = "Item/PetrifiedTooth";
		public const string PhibbGall = "Item/PhibbGall";
		public const string Pillar = "Item/Pillar";
		public const string Pistol = "Item/Pistol";
		public const string PlasmicPitch = "Item/PlasmicPitch";
		public const string PlumpLiver = "Item/PlumpLiver";
		public const string PoeTurnip = "Item/PoeTurnip";
		public const string PottedTree = "Item/PottedTree";
		public const string PristineLungs = "Item/PristineLungs";
		public const string PuffSpores = "Item/PuffSpores";
		public const string PyreIngot = "Item/PyreIngot";
		public const string QuicksilverIngot = "Item/QuicksilverIngot";
		public const string RareDesertScav01 = "Item/RareDesertScav01";
		public const string RareDesertScav02 = "Item/RareDesertScav02";
		public const string Rifle = "Item/Rifle";
		public const string RottenWood = "Item/RottenWood";
		public const string RoyalCotton = "Item/RoyalCotton";
		public const string Rug001 = "Item/Rug001";
		public const string Rug002 = "Item/Rug002";
		public const string SMG = "Item/SMG";
		public const string Saffrodil = "Item/Saffrodil";
		public const string SaltChunk = "Item/SaltChunk";
		public const string SandstoneChunk = "Item/SandstoneChunk";
		public const string SeaCactusChunk = "Item/SeaCactusChunk";
		public const string SeaCactusInnards = "Item/SeaCactusInnards";
		public const string SeaCactusTentacles = "Item/SeaCactusTentacles";
		public const string ShatteredSoul = "Item/ShatteredSoul";
		public const string Shelf = "Item/Shelf";
		public const string Shotgun = "Item/Shotgun";
		public const string SilverIngot = "Item/SilverIngot";
		public const string SmallBone = "Item/SmallBone";
		public const string SmallMechanaBook = "Item/SmallMechanaBook";
		public const string SmallShelf = "Item/SmallShelf";
		public const string SpringyTendon = "Item/SpringyTendon";
		public const string Stone = "Item/Stone";
		public const string StrangeBell = "Item/StrangeBell";
		public const string TangyLeaf = "Item/TangyLeaf";
		public const string Teleportatum = "Item/Teleportatum";
		public const string TemblyKelpLeaf = "Item/TemblyKelpLeaf";
		public const string TenderYellowFungus = "Item/TenderYellowFungus";
		public const string ThornyNettle = "Item/ThornyNettle";
		public const string TumblyKelpPod = "Item/TumblyKelpPod";
		public const string UncommonDesertScav01 = "Item/UncommonDesertScav01";
		public const string UncommonDesertScav02 = "Item/UncommonDesertScav02";
		public const string UprootedFur = "Item/UprootedFur";
		public const string Vase = "Item/Vase";
		public const string Vesperite = "Item/Vesperite";
		public const string Vitae = "Item/Vitae";
		public const string Vitriol = "Item/Vitriol";
		public const string Water = "Item/Water";
		public const string WholeHeart = "Item/WholeHeart";
		public const string WholeSoul = "Item/WholeSoul";
		public const string WitheredBrain = "Item/WitheredBrain";
		public const string Wood = "Item/Wood";
		public const string WoodFloor = "Item/WoodFloor";
	}

	/// <summary>
	/// The three potion keys have an extra "Potion/" segment, so they are not inside the plain
	/// "Item/&lt;Name&gt;" space used by Item.
	/// </summary>
	public static class Item_Potion {
		public const string ArmorPotion = "Item/Potion/ArmorPotion";
		public const string HealOverTimePotion = "Item/Potion/HealOverTimePotion";
		public const string MildHealingPotion = "Item/Potion/MildHealingPotion";
	}

	/// <summary>
	/// Three location keys without a number suffix. The Book keys for the same places add "001" and
	/// are separate terms.
	/// </summary>
	public static class Location {
		public const string TheBarrenSea = "Location/TheBarrenSea";
		public const string TheFellSwamps = "Location/TheFellSwamps";
		public const string TheTower = "Location/TheTower";
	}
	
	/// <summary>
	/// These keys are "NPC/&lt;Name&gt;", two segments, while the boss names in Name_NPC use
	/// "NPC/Boss/&lt;Name&gt;", so the two classes never share a key.
	/// </summary>
	public static class NPC {
		public const string CouncilOfLiches = "NPC/CouncilOfLiches";
		public const string Cryptomancer = "NPC/Cryptomancer";
		public const string Hilda = "NPC/Hilda";
	}
	
	/// <summary>
	/// Holds a single key whose three-level prefix "Name/Item/Gun/" follows the class name, with
	/// underscores mapped to slashes.
	/// </summary>
	public static class Name_Item_Gun {
		public const string None = "Name/Item/Gun/None";
	}
	/// <summary>
	/// Unlike the other underscore classes, six of these keys begin with "NPC/Boss/" rather than
	/// "Name/NPC/". Only You follows the "Name/NPC/" pattern, so deriving a key from this class's
	/// name gives the wrong path for every boss.
	/// </summary>
	public static class Name_NPC {
		public const string Chaos = "NPC/Boss/Chaos";
		public const string Mechantress = "NPC/Boss/Mechantress";
		public const string SenatorBones = "NPC/Boss/SenatorBones";
		public const string StarkRavinMagus = "NPC/Boss/StarkRavinMagus";
		public const string TheAbdicantHeir = "NPC/Boss/TheAbdicantHeir";
		public const string TheBlindHunter = "NPC/Boss/TheBlindHunter";
		public const string You = "Name/NPC/You";
	}
	/// <summary>
	/// The eight keys sit under "Name/Quest/". Craft and Research also appear in UI_Button under
	/// "UI/Button/", and those are separate terms with the same last segment.
	/// </summary>
	public static class Name_Quest {
		public const string Build = "Name/Quest/Build";
		public const string Craft = "Name/Quest/Craft";
		public const string Defeat = "Name/Quest/Defeat";
		public const string Destroy = "Name/Quest/Destroy";
		public const string Obtain = "Name/Quest/Obtain";
		public const string Repair = "Name/Quest/Repair";
		public const string Research = "Name/Quest/Research";
		public const string Unlock = "Name/Quest/Unlock";
	}

	/// <summary>
	/// The three tip keys are under "Tips/" and are unrelated to UI_LoadingTips, whose keys live
	/// under "UI/LoadingTips/".
	/// </summary>
	public static class Tips {
		public const string BarrenSeaTravelAdvisory = "Tips/BarrenSeaTravelAdvisory";
		public const string CreaturesCanBeFriends = "Tips/CreaturesCanBeFriends";
		public const string FireBad = "Tips/FireBad";
	}

	/// <summary>
	/// Only two keys sit directly under "UI/". All other interface terms carry one more segment
	/// through the UI_ classes that follow.
	/// </summary>
	public static class UI {
		public const string Fullscreen = "UI/Fullscreen";
		public const string Volume = "UI/Volume";
	}

	/// <summary>
	/// The twenty button keys all follow "UI/Button/&lt;Name&gt;". Their last segments overlap with
	/// Name_Quest (Craft, Research), but the prefix keeps them apart.
	/// </summary>
	public static class UI_Button {
		public const string Back = "UI/Button/Back";
		public const string Clear = "UI/Button/Clear";
		public const string Close = "UI/Button/Close";
		public const string Continue = "UI/Button/Continue";
		public const string Craft = "UI/Button/Craft";
		public const string Disconnect = "UI/Button/Disconnect";
		public const string HostGame = "UI/Button/HostGame";
		public const string JoinGame = "UI/Button/JoinGame";
		public const string Load = "UI/Button/Load";
		public const string MainMenu = "UI/Button/MainMenu";
		public const string NewGame = "UI/Button/NewGame";
		public const string Options = "UI/Button/Options";
		public const string Quit = "UI/Button/Quit";
		public const string Research = "UI/Button/Research";
		public const string Save = "UI/Button/Save";
		public const string SetResolution = "UI/Button/SetResolution";
		public const string Settings = "UI/Button/Settings";
		public const string TakeAll = "UI/Button/TakeAll";
		public const string TowerGuns = "UI/Button/TowerGuns";
		public const string WorldGuns = "UI/Button/WorldGuns";
	}

	/// <summary>
	/// The nine control keys sit under "UI/Controls/". SwapWeapon here is singular and
	/// UI_Header.SwapWeapons is plural, and each is its own key.
	/// </summary>
	public static class UI_Controls {
		public const string Aim = "UI/Controls/Aim";
		public const string Dodge = "UI/Controls/Dodge";
		public const string FirePrimary = "UI/Controls/FirePrimary";
		public const string FireSecondary = "UI/Controls/FireSecondary";
		public const string Move = "UI/Controls/Move";
		public const string OpenInventory = "UI/Controls/OpenInventory";
		public const string OpenMenu = "UI/Controls/OpenMenu";
		public const string PickUp = "UI/Controls/PickUp";
		public const string SwapWeapon = "UI/Controls/SwapWeapon";
	}
	
	/// <summary>
	/// Holds a single key under "UI/Description/", which is a different path from the
	/// "Description/" tree used by the Description classes.
	/// </summary>
	public static class UI_Description {
		public const string ArcanaNeeded = "UI/Description/ArcanaNeeded";
	}

	/// <summary>
	/// Besides the six header keys, eleven LanguageName keys follow, one per language listed.
	/// Adding a language means adding both a constant and a term whose key matches it exactly.
	/// </summary>
	public static class UI_Header {
		public const string Inventory = "UI/Header/Inventory";
		public const string Language = "UI/Header/Language";
		public const string Loading = "UI/Header/Loading";
		public const string ResearchHelper = "UI/Header/ResearchHelper";
		public const string Resolution = "UI/Header/Resolution";
		public const string SwapWeapons = "UI/Header/SwapWeapons";
		public const string LanguageNameChinese = "UI/Header/LanguageNameChinese";
		public const string LanguageNameTraditionalChinese = "UI/Header/LanguageNameTraditionalChinese";
		public const string LanguageNameFrench = "UI/Header/LanguageNameFrench";
		public const string LanguageNameGerman = "UI/Header/LanguageNameGerman";
		public const string LanguageNameItalian = "UI/Header/LanguageNameItalian";
		public const string LanguageNameJapanese = "UI/Header/LanguageNameJapanese";
		public const string LanguageNameKorean = "UI/Header/LanguageNameKorean";
		public const string LanguageNameRussian = "UI/Header/LanguageNameRussian";
		public const string LanguageNameSpanish = "UI/Header/LanguageNameSpanish";
		public const string LanguageNameBrazilianPortuguese = "UI/Header/LanguageNameBrazilianPortuguese";
		public const string LanguageNameEnglish = "UI/Header/LanguageNameEnglish";
	}

	/// <summary>
	/// The loading tip keys repeat their group name in the last segment and use a three-digit
	/// suffix, for example "UI/LoadingTips/LoadingTips001".
	/// </summary>
	public static class UI_LoadingTips {
		public const string LoadingTips001 = "UI/LoadingTips/LoadingTips001";
		public const string LoadingTips002 = "UI/LoadingTips/LoadingTips002";
		public const string LoadingTips003 = "UI/LoadingTips/LoadingTips003";
	}
}
}
