using UnityEngine;

namespace I2.Loc
{
    /// <summary>
    /// Typed, read-only access to translated text. Each property calls
    /// LocalizationManager.GetTranslation on every read, and nothing is cached here. A value
    /// therefore follows whatever language is current at the moment of the read. Callers that keep
    /// the returned string will show the old language after a language switch until they read the
    /// property again.
    /// </summary>
    public static class ScriptLocalization
    {
        /// <summary>
        /// Book terms carry a numbered suffix, such as "Book/TheBarrenSea001". They sit beside the
        /// unnumbered Location terms of the same place, such as "Location/TheBarrenSea". The two
        /// are separate entries and are not tied to each other here.
        /// </summary>
        public static class Book 
        {
            public static string TheBarrenSea001 			{ get { return LocalizationManager.GetTranslation ("Book/TheBarrenSea001"); } } // Table Name: Book, Term used to get this translation
            public static string TheFellSwamps001 			{ get { return LocalizationManager.GetTranslation ("Book/TheFellSwamps001"); } } // Table Name: Book, Term used to get this translation
            public static string TheTower001 			{ get { return LocalizationManager.GetTranslation ("Book/TheTower001"); } } // Table Name: Book, Term used to get this translation
        }
        public static class Building 
        {
            public static string Alembic 			{ get { return LocalizationManager.GetTranslation ("Building/Alembic"); } } // Table Name: Building, Term used to get this translation
            public static string Cauldron 			{ get { return LocalizationManager.GetTranslation ("Building/Cauldron"); } } // Table Name: Building, Term used to get this translation
            public static string Evaporator 			{ get { return LocalizationManager.GetTranslation ("Building/Evaporator"); } } // Table Name: Building, Term used to get this translation
            public static string LoadingBench 			{ get { return LocalizationManager.GetTranslation ("Building/LoadingBench"); } } // Table Name: Building, Term used to get this translation
            public static string MortarAndPestle 			{ get { return LocalizationManager.GetTranslation ("Building/MortarAndPestle"); } } // Table Name: Building, Term used to get this translation
            public static string PoisonStation 			{ get { return LocalizationManager.GetTranslation ("Building/PoisonStation"); } } // Table Name: Building, Term used to get this translation
            public static string ResearchTable 			{ get { return LocalizationManager.GetTranslation ("Building/ResearchTable"); } } // Table Name: Building, Term used to get this translation
        }
        /// <summary>
        /// The term path here has three levels: "CraftingCategory/Furniture/...". The class name
        /// joins the first two levels with '_', the same way the other nested classes do.
        /// </summary>
        public static class CraftingCategory_Furniture 
        {
            public static string BasicFurniture 			{ get { return LocalizationManager.GetTranslation ("CraftingCategory/Furniture/BasicFurniture"); } } // Table Name: CraftingCategory_Furniture, Term used to get this translation
            public static string CorruptionFurniture 			{ get { return LocalizationManager.GetTranslation ("CraftingCategory/Furniture/CorruptionFurniture"); } } // Table Name: CraftingCategory_Furniture, Term used to get this translation
            public static string DestructionFurniture 			{ get { return LocalizationManager.GetTranslation ("CraftingCategory/Furniture/DestructionFurniture"); } } // Table Name: CraftingCategory_Furniture, Term used to get this translation
            public static string GrowthFurniture 			{ get { return LocalizationManager.GetTranslation ("CraftingCategory/Furniture/GrowthFurniture"); } } // Table Name: CraftingCategory_Furniture, Term used to get this translation
            public static string SoulFurniture 			{ get { return LocalizationManager.GetTranslation ("CraftingCategory/Furniture/SoulFurniture"); } } // Table Name: CraftingCategory_Furniture, Term used to get this translation
            public static string TransformationFurniture 			{ get { return LocalizationManager.GetTranslation ("CraftingCategory/Furniture/TransformationFurniture"); } } // Table Name: CraftingCategory_Furniture, Term used to get this translation
        }
        /// <summary>
        /// Description holds the single term "Description/ResearchTable". Item descriptions live in
        /// Description_Item under "Description/Item/", and spell text lives in Description_Spell.
        /// These are distinct paths, so an entry of the same name in one does not stand in for the
        /// other.
        /// </summary>
        public static class Description 
        {
            public static string ResearchTable 			{ get { return LocalizationManager.GetTranslation ("Description/ResearchTable"); } } // Table Name: Description, Term used to get this translation
        }
        /// <summary>
        /// Most properties here share their name with a property in Item, and the two differ only
        /// in path prefix. For example, Description_Item.Wood reads "Description/Item/Wood" and
        /// Item.Wood reads "Item/Wood". A few names break the pairing. Description_Item has
        /// Aer_Description and Bile_Description where Item has Aer and Bile. Some Item entries,
        /// such as Barrel001, have no counterpart here. Code that builds description terms from
        /// item names cannot rely on a uniform pattern.
        /// </summary>
        public static class Description_Item 
        {
            /// <summary>
            /// The term ends in "_Description", unlike the plain item name used by Item.Aer.
            /// </summary>
            public static string Aer_Description 			{ get { return LocalizationManager.GetTranslation ("Description/Item/Aer_Description"); } } // Table Name: Description_Item, Term used to get this translation
            public static string AnglerfishEye 			{ get { return LocalizationManager.GetTranslation ("Description/Item/AnglerfishEye"); } } // Table Name: Description_Item, Term used to get this translation
            public static string AnglerfishFinSpine 			{ get { return LocalizationManager.GetTranslation ("Description/Item/AnglerfishFinSpine"); } } // Table Name: Description_Item, Term used to get this translation
            public static string AnglerfishLantern 			{ get { return LocalizationManager.GetTranslation ("Description/Item/AnglerfishLantern"); } } // Table Name: Description_Item, Term used to get this translation
            public static string AnglerfishMeat 			{ get { return LocalizationManager.GetTranslation ("Description/Item/AnglerfishMeat"); } } // Table Name: Description_Item, Term used to get this translation
            public static string AnglerfishTongue 			{ get { return LocalizationManager.GetTranslation ("Description/Item/AnglerfishTongue"); } } // Table Name: Description_Item, Term used to get this translation
            public static string AnglerfishTooth 			{ get { return LocalizationManager.GetTranslation ("Description/Item/AnglerfishTooth"); } } // Table Name: Description_Item, Term used to get this translation
            public static string BarnacleCluster 			{ get { return LocalizationManager.GetTranslation ("Description/Item/BarnacleCluster"); } } // Table Name: Description_Item, Term used to get this translation
            /// <summary>
            /// Same naming as Aer_Description: the term is "Description/Item/Bile_Description", not
            /// "Description/Item/Bile".
            /// </summary>
            public static string Bile_Description 			{ get { return LocalizationManager.GetTranslation ("Description/Item/Bile_Description"); } } // Table Name: Description_Item, Term used to get this translation
            public static string BlackCoral 			{ get { return LocalizationManager.GetTranslation ("Description/Item/BlackCoral"); } } // Table Name: Description_Item, Term used to get this translation
            public static string BlazingEmberleaf 			{ get { return LocalizationManager.GetTranslation ("Description/Item/BlazingEmberleaf"); } } // Table Name: Description_Item, Term used to get this translation
            public static string Blood 			{ get { return LocalizationManager.GetTranslation ("Description/Item/Blood"); } } // Table Name: Description_Item, Term used to get this translation
            public static string BrimstoneChunk 			{ get { return LocalizationManager.GetTranslation ("Description/Item/BrimstoneChunk"); } } // Table Name: Description_Item, Term used to get this translation
            public static string ButcheredFlesh 			{ get { return LocalizationManager.GetTranslation ("Description/Item/ButcheredFlesh"); } } // Table Name: Description_Item, Term used to get this translation
            public static string CactusCrabClaw 			{ get { return LocalizationManager.GetTranslation ("Description/Item/CactusCrabClaw"); } } // Table Name: Description_Item, Term used to get this translation
            public static string CactusCrabEggs 			{ get { return LocalizationManager.GetTranslation ("Description/Item/CactusCrabEggs"); } } // Table Name: Description_Item, Term used to get this translation
            public static string CactusCrabEye 			{ get { return LocalizationManager.GetTranslation ("Description/Item/CactusCrabEye"); } } // Table Name: Description_Item, Term used to get this translation
            public static string CactusCrabGills 			{ get { return LocalizationManager.GetTranslation ("Description/Item/CactusCrabGills"); } } // Table Name: Description_Item, Term used to get this translation
            public static string CactusCrabMeat 			{ get { return LocalizationManager.GetTranslation ("Description/Item/CactusCrabMeat"); } } // Table Name: Description_Item, Term used to get this translation
            public static string CactusCrabShell 			{ get { return LocalizationManager.GetTranslation ("Description/Item/CactusCrabShell"); } } // Table Name: Description_Item, Term used to get this translation
            public static string CactusFruit 			{ get { return LocalizationManager.GetTranslation ("Description/Item/CactusFruit"); } } // Table Name: Description_Item, Term used to get this translation
            public static string CalciumChunk 			{ get { return LocalizationManager.GetTranslation ("Description/Item/CalciumChunk"); } } // Table Name: Description_Item, Term used to get this translation
            public static string Caust 			{ get { return LocalizationManager.GetTranslation ("Description/Item/Caust"); } } // Table Name: Description_Item, Term used to get this translation
            public static string Charcoal 			{ get { return LocalizationManager.GetTranslation ("Description/Item/Charcoal"); } } // Table Name: Description_Item, Term used to get this translation
            public static string Chest01 			{ get { return LocalizationManager.GetTranslation ("Description/Item/Chest01"); } } // Table Name: Description_Item, Term used to get this translation
            public static string Chest02 			{ get { return LocalizationManager.GetTranslation ("Description/Item/Chest02"); } } // Table Name: Description_Item, Term used to get this translation
            public static string Chest03 			{ get { return LocalizationManager.GetTranslation ("Description/Item/Chest03"); } } // Table Name: Description_Item, Term used to get this translation
            public static string CobaltIngot 			{ get { return LocalizationManager.GetTranslation ("Description/Item/CobaltIngot"); } } // Table Name: Description_Item, Term used to get this translation
            public static string CombustiveFuel 			{ get { return LocalizationManager.GetTranslation ("Description/Item/CombustiveFuel"); } } // Table Name: Description_Item, Term used to get this translation
            public static string CommonDesertScav01 			{ get { return LocalizationManager.GetTranslation ("Description/Item/CommonDesertScav01"); } } // Table Name: Description_Item, Term used to get this translation
            public static string CommonDesertScav02 			{ get { return LocalizationManager.GetTranslation ("Description/Item/CommonDesertScav02"); } } // Table Name: Description_Item, Term used to get this translation
            public static string ConstructDropSpecial 			{ get { return LocalizationManager.GetTranslation ("Description/Item/ConstructDropSpecial"); } } // Table Name: Description_Item, Term used to get this translation
            public static string CopperIngot 			{ get { return LocalizationManager.GetTranslation ("Description/Item/CopperIngot"); } } // Table Name: Description_Item, Term used to get this translation
            public static string CoralChunk 			{ get { return LocalizationManager.GetTranslation ("Description/Item/CoralChunk"); } } // Table Name: Description_Item, Term used to get this translation
            public static string CrackedSoul 			{ get { return LocalizationManager.GetTranslation ("Description/Item/CrackedSoul"); } } // Table Name: Description_Item, Term used to get this translation
            public static string CrowlDrop 			{ get { return LocalizationManager.GetTranslation ("Description/Item/CrowlDrop"); } } // Table Name: Description_Item, Term used to get this translation
            public static string CrowlDropSpecial 			{ get { return LocalizationManager.GetTranslation ("Description/Item/CrowlDropSpecial"); } } // Table Name: Description_Item, Term used to get this translation
            public static string DangleSnout 			{ get { return LocalizationManager.GetTranslation ("Description/Item/DangleSnout"); } } // Table Name: Description_Item, Term used to get this translation
            public static string DazzlingOre 			{ get { return LocalizationManager.GetTranslation ("Description/Item/DazzlingOre"); } } // Table Name: Description_Item, Term used to get this translation
            public static string DeadWood 			{ get { return LocalizationManager.GetTranslation ("Description/Item/DeadWood"); } } // Table Name: Description_Item, Term used to get this translation
            public static string DesertMinerals01 			{ get { return LocalizationManager.GetTranslation ("Description/Item/DesertMinerals01"); } } // Table Name: Description_Item, Term used to get this translation
            public static string DesertMinerals02 			{ get { return LocalizationManager.GetTranslation ("Description/Item/DesertMinerals02"); } } // Table Name: Description_Item, Term used to get this translation
            public static string DesertMinerals03 			{ get { return LocalizationManager.GetTranslation ("Description/Item/DesertMinerals03"); } } // Table Name: Description_Item, Term used to get this translation
            public static string Emberleaf 			{ get { return LocalizationManager.GetTranslation ("Description/Item/Emberleaf"); } } // Table Name: Description_Item, Term used to get this translation
            public static string EtchedStone 			{ get { return LocalizationManager.GetTranslation ("Description/Item/EtchedStone"); } } // Table Name: Description_Item, Term used to get this translation
            public static string FellShroom 			{ get { return LocalizationManager.GetTranslation ("Description/Item/FellShroom"); } } // Table Name: Description_Item, Term used to get this translation
            public static string FineSand 			{ get { return LocalizationManager.GetTranslation ("Description/Item/FineSand"); } } // Table Name: Description_Item, Term used to get this translation
            public static string FireLeaf 			{ get { return LocalizationManager.GetTranslation ("Description/Item/FireLeaf"); } } // Table Name: Description_Item, Term used to get this translation
            public static string FragrantToadstool 			{ get { return LocalizationManager.GetTranslation ("Description/Item/FragrantToadstool"); } } // Table Name: Description_Item, Term used to get this translation
            public static string FreshEyeballs 			{ get { return LocalizationManager.GetTranslation ("Description/Item/FreshEyeballs"); } } // Table Name: Description_Item, Term used to get this translation
            public static string GiantAnglerfishTooth 			{ get { return LocalizationManager.GetTranslation ("Description/Item/GiantAnglerfishTooth"); } } // Table Name: Description_Item, Term used to get this translation
            public static string GlassChunk 			{ get { return LocalizationManager.GetTranslation ("Description/Item/GlassChunk"); } } // Table Name: Description_Item, Term used to get this translation
            public static string GoldIngot 			{ get { return LocalizationManager.GetTranslation ("Description/Item/GoldIngot"); } } // Table Name: Description_Item, Term used to get this translation
            public static string GoldenTindercap 			{ get { return LocalizationManager.GetTranslation ("Description/Item/GoldenTindercap"); } } // Table Name: Description_Item, Term used to get this translation
            public static string HaggardBrain 			{ get { return LocalizationManager.GetTranslation ("Description/Item/HaggardBrain"); } } // Table Name: Description_Item, Term used to get this translation
            public static string HaintDrop 			{ get { return LocalizationManager.GetTranslation ("Description/Item/HaintDrop"); } } // Table Name: Description_Item, Term used to get this translation
            public static string HaintDropSpecial 			{ get { return LocalizationManager.GetTranslation ("Description/Item/HaintDropSpecial"); } } // Table Name: Description_Item, Term used to get this translation
            public static string Hardwood 			{ get { return LocalizationManager.GetTranslation ("Description/Item/Hardwood"); } } // Table Name: Description_Item, Term used to get this translation
            public static string Helios 			{ get { return LocalizationManager.GetTranslation ("Description/Item/Helios"); } } // Table Name: Description_Item, Term used to get this translation
            public static string ImperiumMineral3 			{ get { return LocalizationManager.GetTranslation ("Description/Item/ImperiumMineral3"); } } // Table Name: Description_Item, Term used to get this translation
            public static string ImperiumMineral4 			{ get { return LocalizationManager.GetTranslation ("Description/Item/ImperiumMineral4"); } } // Table Name: Description_Item, Term used to get this translation
            public static string ImperiumMineral5 			{ get { return LocalizationManager.GetTranslation ("Description/Item/ImperiumMineral5"); } } // Table Name: Description_Item, Term used to get this translation
            public static string ImperiumSlug 			{ get { return LocalizationManager.GetTranslation ("Description/Item/ImperiumSlug"); } } // Table Name: Description_Item, Term used to get this translation
            public static string IronIngot 			{ get { return LocalizationManager.GetTranslation ("Description/Item/IronIngot"); } } // Table Name: Description_Item, Term used to get this translation
            public static string JuicyBrain 			{ get { return LocalizationManager.GetTranslation ("Description/Item/JuicyBrain"); } } // Table Name: Description_Item, Term used to get this translation
            public static string JynxDrop 			{ get { return LocalizationManager.GetTranslation ("Description/Item/JynxDrop"); } } // Table Name: Description_Item, Term used to get this translation
            public static string JynxDropSpecial 			{ get { return LocalizationManager.GetTranslation ("Description/Item/JynxDropSpecial"); } } // Table Name: Description_Item, Term used to get this translation
            public static string KillingClaw 			{ get { return LocalizationManager.GetTranslation ("Description/Item/KillingClaw"); } } // Table Name: Description_Item, Term used to get this translation
            public static string KolbaraBark 			{ get { return LocalizationManager.GetTranslation ("Description/Item/KolbaraBark"); } } // Table Name: Description_Item, Term used to get this translation
            public static string KolbaraFruit 			{ get { return LocalizationManager.GetTranslation ("Description/Item/KolbaraFruit"); } } // Table Name: Description_Item, Term used to get this translation
            public static string LargeBone 			{ get { return LocalizationManager.GetTranslation ("Description/Item/LargeBone"); } } // Table Name: Description_Item, Term used to get this translation
            public static string LeadIngot 			{ get { return LocalizationManager.GetTranslation ("Description/Item/LeadIngot"); } } // Table Name: Description_Item, Term used to get this translation
            public static string MechanaGuts 			{ get { return LocalizationManager.GetTranslation ("Description/Item/MechanaGuts"); } } // Table Name: Description_Item, Term used to get this translation
            public static string MediumBone 			{ get { return LocalizationManager.GetTranslation ("Description/Item/MediumBone"); } } // Table Name: Description_Item, Term used to get this translation
            public static string MetalScrap 			{ get { return LocalizationManager.GetTranslation ("Description/Item/MetalScrap"); } } // Table Name: Description_Item, Term used to get this translation
            public static string MithrilIngot 			{ get { return LocalizationManager.GetTranslation ("Description/Item/MithrilIngot"); } } // Table Name: Description_Item, Term used to get this translation
            public static string Nitra 			{ get { return LocalizationManager.GetTranslation ("Description/Item/Nitra"); } } // Table Name: Description_Item, Term used to get this translation
            public static string Nox 			{ get { return LocalizationManager.GetTranslation ("Description/Item/Nox"); } } // Table Name: Description_Item, Term used to get this translation
            public static string OakApple 			{ get { return LocalizationManager.GetTranslation ("Description/Item/OakApple"); } } // Table Name: Description_Item, Term used to get this translation
            public static string ObsidianChunk 			{ get { return LocalizationManager.GetTranslation ("Description/Item/ObsidianChunk"); } } // Table Name: Description_Item, Term used to get this translation
            public static string Oil 			{ get { return LocalizationManager.GetTranslation ("Description/Item/Oil"); } } // Table Name: Description_Item, Term used to get this translation
            public static string OozingTentacle 			{ get { return LocalizationManager.GetTranslation ("Description/Item/OozingTentacle"); } } // Table Name: Description_Item, Term used to get this translation
            public static string PetrifiedBone 			{ get { return LocalizationManager.GetTranslation ("Description/Item/PetrifiedBone"); } } // Table Name: Description_Item, Term used to get this translation
            public static string PetrifiedTentacle 			{ get { return LocalizationManager.GetTranslation ("Description/Item/PetrifiedTentacle"); } } // Table Name: Description_Item, Term used to get this translation
            public static string PetrifiedTooth 			{ get { return LocalizationManager.GetTranslation ("Description/Item/PetrifiedTooth"); } } // Table Name: Description_Item, Term used to get this translation
            public static string PlumpLiver 			{ get { return LocalizationManager.GetTranslation ("Description/Item/PlumpLiver"); } } // Table Name: Description_Item, Term used to get this translation
            public static string PoeTurnip 			{ get { return LocalizationManager.GetTranslation ("Description/Item/PoeTurnip"); } } // Table Name: Description_Item, Term used to get this translation
            public static string PristineLungs 			{ get { return LocalizationManager.GetTranslation ("Description/Item/PristineLungs"); } } // Table Name: Description_Item, Term used to get this translation
            public static string PuffSpores 			{ get { return LocalizationManager.GetTranslation ("Description/Item/PuffSpores"); } } // Table Name: Description_Item, Term used to get this translation
            public static string PyreIngot 			{ get { return LocalizationManager.GetTranslation ("Description/Item/PyreIngot"); } } // Table Name: Description_Item, Term used to get this translation
            public static string QuicksilverIngot 			{ get { return LocalizationManager.GetTranslation ("Description/Item/QuicksilverIngot"); } } // Table Name: Description_Item, Term used to get this translation
            public static string RareDesertScav01 			{ get { return LocalizationManager.GetTranslation ("Description/Item/RareDesertScav01"); } } // Table Name: Description_Item, Term used to get this translation
            public static string RareDesertScav02 			{ get { return LocalizationManager.GetTranslation ("Description/Item/RareDesertScav02"); } } // Table Name: Description_Item, Term used to get this translation
            public static string RottenWood 			{ get { return LocalizationManager.GetTranslation ("Description/Item/RottenWood"); } } // Table Name: Description_Item, Term used to get this translation
            public static string RoyalCotton 			{ get { return LocalizationManager.GetTranslation ("Description/Item/RoyalCotton"); } } // Table Name: Description_Item, Term used to get this translation
            public static string SMG 			{ get { return LocalizationManager.GetTranslation ("Description/Item/SMG"); } } // Table Name: Description_Item, Term used to get this translation
            public static string Saffrodil 			{ get { return LocalizationManager.GetTranslation ("Description/Item/Saffrodil"); } } // Table Name: Description_Item, Term used to get this translation
            public static string SeaCactusChunk 			{ get { return LocalizationManager.GetTranslation ("Description/Item/SeaCactusChunk"); } } // Table Name: Description_Item, Term used to get this translation
            public static string SeaCactusInnards 			{ get { return LocalizationManager.GetTranslation ("Description/Item/SeaCactusInnards"); } } // Table Name: Description_Item, Term used to get this translation
            public static string SeaCactusTentacles 			{ get { return LocalizationManager.GetTranslation ("Description/Item/SeaCactusTentacles"); } } // Table Name: Description_Item, Term used to get this translation
            public static string ShatteredSoul 			{ get { return LocalizationManager.GetTranslation ("Description/Item/ShatteredSoul"); } } // Table Name: Description_Item, Term used to get this translation
            public static string SilverIngot 			{ get { return LocalizationManager.GetTranslation ("Description/Item/SilverIngot"); } } // Table Name: Description_Item, Term used to get this translation
            public static string SmallBone 			{ get { return LocalizationManager.GetTranslation ("Description/Item/SmallBone"); } } // Table Name: Description_Item, Term used to get this translation
            public static string SmallMechanaBook 			{ get { return LocalizationManager.GetTranslation ("Description/Item/SmallMechanaBook"); } } // Table Name: Description_Item, Term used to get this translation
            public static string SpringyTendon 			{ get { return LocalizationManager.GetTranslation ("Description/Item/SpringyTendon"); } } // Table Name: Description_Item, Term used to get this translation
            public static string Stone 			{ get { return LocalizationManager.GetTranslation ("Description/Item/Stone"); } } // Table Name: Description_Item, Term used to get this translation
            public static string StrangeBell 			{ get { return LocalizationManager.GetTranslation ("Description/Item/StrangeBell"); } } // Table Name: Description_Item, Term used to get this translation
            public static string TangyLeaf 			{ get { return LocalizationManager.GetTranslation ("Description/Item/TangyLeaf"); } } // Table Name: Description_Item, Term used to get this translation
            public static string TemblyKelpLeaf 			{ get { return LocalizationManager.GetTranslation ("Description/Item/TemblyKelpLeaf"); } } // Table Name: Description_Item, Term used to get this translation
            public static string ThornyNettle 			{ get { return LocalizationManager.GetTranslation ("Description/Item/ThornyNettle"); } } // Table Name: Description_Item, Term used to get this translation
            public static string TumblyKelpPod 			{ get { return LocalizationManager.GetTranslation ("Description/Item/TumblyKelpPod"); } } // Table Name: Description_Item, Term used to get this translation
            public static string UncommonDesertScav01 			{ get { return LocalizationManager.GetTranslation ("Description/Item/UncommonDesertScav01"); } } // Table Name: Description_Item, Term used to get this translation
            public static string UncommonDesertScav02 			{ get { return LocalizationManager.GetTranslation ("Description/Item/UncommonDesertScav02"); } } // Table Name: Description_Item, Term used to get this translation
            public static string UprootedFur 			{ get { return LocalizationManager.GetTranslation ("Description/Item/UprootedFur"); } } // Table Name: Description_Item, Term used to get this translation
            public static string Vitae 			{ get { return LocalizationManager.GetTranslation ("Description/Item/Vitae"); } } // Table Name: Description_Item, Term used to get this translation
            public static string Vitriol 			{ get { return LocalizationManager.GetTranslation ("Description/Item/Vitriol"); } } // Table Name: Description_Item, Term used to get this translation
            public static string Water 			{ get { return LocalizationManager.GetTranslation ("Description/Item/Water"); } } // Table Name: Description_Item, Term used to get this translation
            public static string WholeHeart 			{ get { return LocalizationManager.GetTranslation ("Description/Item/WholeHeart"); } } // Table Name: Description_Item, Term used to get this translation
            public static string WholeSoul 			{ get { return LocalizationManager.GetTranslation ("Description/Item/WholeSoul"); } } // Table Name: Description_Item, Term used to get this translation
            public static string WitheredBrain 			{ get { return LocalizationManager.GetTranslation ("Description/Item/WitheredBrain"); } } // Table Name: Description_Item, Term used to get this translation
            public static string Wood 			{ get { return LocalizationManager.GetTranslation ("Description/Item/Wood"); } } // Table Name: Description_Item, Term used to get this translation
        }
        /// <summary>
        /// Spell description fragments, with names ending in Line or OTLine. The ImpactType* and
        /// ElementType* labels sit under the same "Description/Spell/" path. The four lower-case
        /// *ResearchDesc properties also live here, even though their names refer to items. Their
        /// property names match the term text exactly, letter for letter.
        /// </summary>
        public static class Description_Spell 
        {
            public static string AccelerateOTLine 			{ get { return LocalizationManager.GetTranslation ("Description/Spell/AccelerateOTLine"); } } // Table Name: Description_Spell, Term used to get this translation
            public static string AddsLine 			{ get { return LocalizationManager.GetTranslation ("Description/Spell/AddsLine"); } } // Table Name: Description_Spell, Term used to get this translation
            public static string ClearBuilding 			{ get { return LocalizationManager.GetTranslation ("Description/Spell/ClearBuilding"); } } // Table Name: Description_Spell, Term used to get this translation
            public static string ClearFloor 			{ get { return LocalizationManager.GetTranslation ("Description/Spell/ClearFloor"); } } // Table Name: Description_Spell, Term used to get this translation
            public static string DamageLine 			{ get { return LocalizationManager.GetTranslation ("Description/Spell/DamageLine"); } } // Table Name: Description_Spell, Term used to get this translation
            public static string DecellerateOTLine 			{ get { return LocalizationManager.GetTranslation ("Description/Spell/DecellerateOTLine"); } } // Table Name: Description_Spell, Term used to get this translation
            public static string DriftLine 			{ get { return LocalizationManager.GetTranslation ("Description/Spell/DriftLine"); } } // Table Name: Description_Spell, Term used to get this translation
            public static string DurabilityLine 			{ get { return LocalizationManager.GetTranslation ("Description/Spell/DurabilityLine"); } } // Table Name: Description_Spell, Term used to get this translation
            public static string EmptySpellDesc 			{ get { return LocalizationManager.GetTranslation ("Description/Spell/EmptySpellDesc"); } } // Table Name: Description_Spell, Term used to get this translation
            public static string ForceLine 			{ get { return LocalizationManager.GetTranslation ("Description/Spell/ForceLine"); } } // Table Name: Description_Spell, Term used to get this translation
            public static string HomingLine 			{ get { return LocalizationManager.GetTranslation ("Description/Spell/HomingLine"); } } // Table Name: Description_Spell, Term used to get this translation
            public static string ImpactLine 			{ get { return LocalizationManager.GetTranslation ("Description/Spell/ImpactLine"); } } // Table Name: Description_Spell, Term used to get this translation
            public static string PierceLine 			{ get { return LocalizationManager.GetTranslation ("Description/Spell/PierceLine"); } } // Table Name: Description_Spell, Term used to get this translation
            public static string RadiusLevelLine 			{ get { return LocalizationManager.GetTranslation ("Description/Spell/RadiusLevelLine"); } } // Table Name: Description_Spell, Term used to get this translation
            public static string RadiusLine 			{ get { return LocalizationManager.GetTranslation ("Description/Spell/RadiusLine"); } } // Table Name: Description_Spell, Term used to get this translation
            public static string RangeLine 			{ get { return LocalizationManager.GetTranslation ("Description/Spell/RangeLine"); } } // Table Name: Description_Spell, Term used to get this translation
            public static string RemovesLine 			{ get { return LocalizationManager.GetTranslation ("Description/Spell/RemovesLine"); } } // Table Name: Description_Spell, Term used to get this translation
            public static string SpawnLine 			{ get { return LocalizationManager.GetTranslation ("Description/Spell/SpawnLine"); } } // Table Name: Description_Spell, Term used to get this translation
            public static string SpawnTypeLine 			{ get { return LocalizationManager.GetTranslation ("Description/Spell/SpawnTypeLine"); } } // Table Name: Description_Spell, Term used to get this translation
            public static string SpeedLine 			{ get { return LocalizationManager.GetTranslation ("Description/Spell/SpeedLine"); } } // Table Name: Description_Spell, Term used to get this translation
            public static string SpreadLine 			{ get { return LocalizationManager.GetTranslation ("Description/Spell/SpreadLine"); } } // Table Name: Description_Spell, Term used to get this translation
            public static string SummonEntityLine 			{ get { return LocalizationManager.GetTranslation ("Description/Spell/SummonEntityLine"); } } // Table Name: Description_Spell, Term used to get this translation
            public static string SummonEntityOTLine 			{ get { return LocalizationManager.GetTranslation ("Description/Spell/SummonEntityOTLine"); } } // Table Name: Description_Spell, Term used to get this translation
            public static string SummonEntityTargetLine 			{ get { return LocalizationManager.GetTranslation ("Description/Spell/SummonEntityTargetLine"); } } // Table Name: Description_Spell, Term used to get this translation
            public static string SummonLine 			{ get { return LocalizationManager.GetTranslation ("Description/Spell/SummonLine"); } } // Table Name: Description_Spell, Term used to get this translation
            public static string SummonOTLine 			{ get { return LocalizationManager.GetTranslation ("Description/Spell/SummonOTLine"); } } // Table Name: Description_Spell, Term used to get this translation
            public static string SummonSpellsOTLine 			{ get { return LocalizationManager.GetTranslation ("Description/Spell/SummonSpellsOTLine"); } } // Table Name: Description_Spell, Term used to get this translation
            public static string TeleportLine 			{ get { return LocalizationManager.GetTranslation ("Description/Spell/TeleportLine"); } } // Table Name: Description_Spell, Term used to get this translation
            public static string TrailLine 			{ get { return LocalizationManager.GetTranslation ("Description/Spell/TrailLine"); } } // Table Name: Description_Spell, Term used to get this translation
            public static string WiggleLine 			{ get { return LocalizationManager.GetTranslation ("Description/Spell/WiggleLine"); } } // Table Name: Description_Spell, Term used to get this translation
            public static string WobbleLine 			{ get { return LocalizationManager.GetTranslation ("Description/Spell/WobbleLine"); } } // Table Name: Description_Spell, Term used to get this translation
            /// <summary>
            /// The property name and the term text are spelled identically: "charcoaResearchDesc".
            /// A lookup only matches if the table entry uses this same spelling.
            /// </summary>
            public static string charcoaResearchDesc 			{ get { return LocalizationManager.GetTranslation ("Description/Spell/charcoaResearchDesc"); } } // Table Name: Description_Spell, Term used to get this translation
            public static string combustiveFuelResearchDesc 			{ get { return LocalizationManager.GetTranslation ("Description/Spell/combustiveFuelResearchDesc"); } } // Table Name: Description_Spell, Term used to get this translation
            /// <summary>
            /// The property name and the term text are both "tangLeafResearchDesc", spelled
            /// identically.
            /// </summary>
            public static string tangLeafResearchDesc 			{ get { return LocalizationManager.GetTranslation ("Description/Spell/tangLeafResearchDesc"); } } // Table Name: Description_Spell, Term used to get this translation
            public static string woodResearchDesc 			{ get { return LocalizationManager.GetTranslation ("Description/Spell/woodResearchDesc"); } } // Table Name: Description_Spell, Term used to get this translation
            public static string StrengthenLine 			{ get { return LocalizationManager.GetTranslation ("Description/Spell/StrengthenLine"); } } // Table Name: Description_Spell, Term used to get this translation
            public static string StrengthenOTLine 			{ get { return LocalizationManager.GetTranslation ("Description/Spell/StrengthenOTLine"); } } // Table Name: Description_Spell, Term used to get this translation
            public static string WeakenLine 			{ get { return LocalizationManager.GetTranslation ("Description/Spell/WeakenLine"); } } // Table Name: Description_Spell, Term used to get this translation
            public static string WeakenOTLine 			{ get { return LocalizationManager.GetTranslation ("Description/Spell/WeakenOTLine"); } } // Table Name: Description_Spell, Term used to get this translation
            public static string ArcanaLine 			{ get { return LocalizationManager.GetTranslation ("Description/Spell/ArcanaLine"); } } // Table Name: Description_Spell, Term used to get this translation
            public static string SummonSpellsLine 			{ get { return LocalizationManager.GetTranslation ("Description/Spell/SummonSpellsLine"); } } // Table Name: Description_Spell, Term used to get this translation
            public static string ReloadCostLine 			{ get { return LocalizationManager.GetTranslation ("Description/Spell/ReloadCostLine"); } } // Table Name: Description_Spell, Term used to get this translation
            /// <summary>
            /// ImpactType* and ElementType* are plain labels read one by one. Nothing here maps
            /// them from any enum, so adding a new type needs both a new property and a new table
            /// entry.
            /// </summary>
            public static string ImpactTypeDamage 			{ get { return LocalizationManager.GetTranslation ("Description/Spell/ImpactTypeDamage"); } } // Table Name: Description_Spell, Term used to get this translation
            public static string ImpactTypeForce 			{ get { return LocalizationManager.GetTranslation ("Description/Spell/ImpactTypeForce"); } } // Table Name: Description_Spell, Term used to get this translation
            public static string ImpactTypeTemperature 			{ get { return LocalizationManager.GetTranslation ("Description/Spell/ImpactTypeTemperature"); } } // Table Name: Description_Spell, Term used to get this translation
            public static string ImpactTypeLife 			{ get { return LocalizationManager.GetTranslation ("Description/Spell/ImpactTypeLife"); } } // Table Name: Description_Spell, Term used to get this translation
            public static string ImpactTypeOil 			{ get { return LocalizationManager.GetTranslation ("Description/Spell/ImpactTypeOil"); } } // Table Name: Description_Spell, Term used to get this translation
            public static string ImpactTypeWater 			{ get { return LocalizationManager.GetTranslation ("Description/Spell/ImpactTypeWater"); } } // Table Name: Description_Spell, Term used to get this translation
            public static string ImpactTypeFlinch 			{ get { return LocalizationManager.GetTranslation ("Description/Spell/ImpactTypeFlinch"); } } // Table Name: Description_Spell, Term used to get this translation
            public static string ImpactTypePoisonLiquid 			{ get { return LocalizationManager.GetTranslation ("Description/Spell/ImpactTypePoisonLiquid"); } } // Table Name: Description_Spell, Term used to get this translation
            public static string ImpactTypeHeal 			{ get { return LocalizationManager.GetTranslation ("Description/Spell/ImpactTypeHeal"); } } // Table Name: Description_Spell, Term used to get this translation
            public static string ImpactTypeElectricArc 			{ get { return LocalizationManager.GetTranslation ("Description/Spell/ImpactTypeElectricArc"); } } // Table Name: Description_Spell, Term used to get this translation
            public static string ImpactTypeStun 			{ get { return LocalizationManager.GetTranslation ("Description/Spell/ImpactTypeStun"); } } // Table Name: Description_Spell, Term used to get this translation
            public static string ImpactTypePoisonStack 			{ get { return LocalizationManager.GetTranslation ("Description/Spell/ImpactTypePoisonStack"); } } // Table Name: Description_Spell, Term used to get this translation
            public static string ImpactTypeConsumePoison 			{ get { return LocalizationManager.GetTranslation ("Description/Spell/ImpactTypeConsumePoison"); } } // Table Name: Description_Spell, Term used to get this translation
            public static string ImpactTypeFear 			{ get { return LocalizationManager.GetTranslation ("Description/Spell/ImpactTypeFear"); } } // Table Name: Description_Spell, Term used to get this translation
            public static string ImpactTypeCreateEntity 			{ get { return LocalizationManager.GetTranslation ("Description/Spell/ImpactTypeCreateEntity"); } } // Table Name: Description_Spell, Term used to get this translation
            public static string ImpactTypeFreeze 			{ get { return LocalizationManager.GetTranslation ("Description/Spell/ImpactTypeFreeze"); } } // Table Name: Description_Spell, Term used to get this translation
            public static string ImpactTypeStasis 			{ get { return LocalizationManager.GetTranslation ("Description/Spell/ImpactTypeStasis"); } } // Table Name: Description_Spell, Term used to get this translation
            public static string ImpactTypeTelekinesis 			{ get { return LocalizationManager.GetTranslation ("Description/Spell/ImpactTypeTelekinesis"); } } // Table Name: Description_Spell, Term used to get this translation
            public static string ElementTypeHeat 			{ get { return LocalizationManager.GetTranslation ("Description/Spell/ElementTypeHeat"); } } // Table Name: Description_Spell, Term used to get this translation
            public static string ElementTypeCold 			{ get { return LocalizationManager.GetTranslation ("Description/Spell/ElementTypeCold"); } } // Table Name: Description_Spell, Term used to get this translation
            public static string ElementTypeElectricity 			{ get { return LocalizationManager.GetTranslation ("Description/Spell/ElementTypeElectricity"); } } // Table Name: Description_Spell, Term used to get this translation
            public static string ElementTypeLife 			{ get { return LocalizationManager.GetTranslation ("Description/Spell/ElementTypeLife"); } } // Table Name: Description_Spell, Term used to get this translation
            public static string ElementTypeDeath 			{ get { return LocalizationManager.GetTranslation ("Description/Spell/ElementTypeDeath"); } } // Table Name: Description_Spell, Term used to get this translation
            public static string ElementTypePoison 			{ get { return LocalizationManager.GetTranslation ("Description/Spell/ElementTypePoison"); } } // Table Name: Description_Spell, Term used to get this translation
            public static string ElementTypeSteam 			{ get { return LocalizationManager.GetTranslation ("Description/Spell/ElementTypeSteam"); } } // Table Name: Description_Spell, Term used to get this translation
            public static string ElementTypeOrder 			{ get { return LocalizationManager.GetTranslation ("Description/Spell/ElementTypeOrder"); } } // Table Name: Description_Spell, Term used to get this translation
            public static string ElementTypePoisonGas 			{ get { return LocalizationManager.GetTranslation ("Description/Spell/ElementTypePoisonGas"); } } // Table Name: Description_Spell, Term used to get this translation
            public static string ElementTypeForce 			{ get { return LocalizationManager.GetTranslation ("Description/Spell/ElementTypeForce"); } } // Table Name: Description_Spell, Term used to get this translation
            public static string ElementTypeWater 			{ get { return LocalizationManager.GetTranslation ("Description/Spell/ElementTypeWater"); } } // Table Name: Description_Spell, Term used to get this translation
        }
        /// <summary>
        /// The dialogue lines are numbered 001 to 003 as separate terms. Any ordering between them
        /// comes from the callers, not from this class.
        /// </summary>
        public static class Dialogue 
        {
            public static string Mechantress001 			{ get { return LocalizationManager.GetTranslation ("Dialogue/Mechantress001"); } } // Table Name: Dialogue, Term used to get this translation
            public static string Mechantress002 			{ get { return LocalizationManager.GetTranslation ("Dialogue/Mechantress002"); } } // Table Name: Dialogue, Term used to get this translation
            public static string Mechantress003 			{ get { return LocalizationManager.GetTranslation ("Dialogue/Mechantress003"); } } // Table Name: Dialogue, Term used to get this translation
        }
        /// <summary>
        /// Error messages are returned as translated text only. Deciding when each one is shown
        /// happens elsewhere.
        /// </summary>
        public static class Error 
        {
            public static string InventoryFull 			{ get { return LocalizationManager.GetTranslation ("Error/InventoryFull"); } } // Table Name: Error, Term used to get this translation
            public static string MissingIngredients 			{ get { return LocalizationManager.GetTranslation ("Error/MissingIngredients"); } } // Table Name: Error, Term used to get this translation
            public static string NeedsPrimary 			{ get { return LocalizationManager.GetTranslation ("Error/NeedsPrimary"); } } // Table Name: Error, Term used to get this translation
            public static string NeedsTrigger 			{ get { return LocalizationManager.GetTranslation ("Error/NeedsTrigger"); } } // Table Name: Error, Term used to get this translation
            public static string NeedsWeapon 			{ get { return LocalizationManager.GetTranslation ("Error/NeedsWeapon"); } } // Table Name: Error, Term used to get this translation
            public static string NoAvailableSlot 			{ get { return LocalizationManager.GetTranslation ("Error/NoAvailableSlot"); } } // Table Name: Error, Term used to get this translation
            public static string NoPotion 			{ get { return LocalizationManager.GetTranslation ("Error/NoPotion"); } } // Table Name: Error, Term used to get this translation
            public static string OutOfAmmo 			{ get { return LocalizationManager.GetTranslation ("Error/OutOfAmmo"); } } // Table Name: Error, Term used to get this translation
            public static string ResourceLocked 			{ get { return LocalizationManager.GetTranslation ("Error/ResourceLocked"); } } // Table Name: Error, Term used to get this translation
        }
        /// <summary>
        /// These entries return format text for the current language, not formatted values. The
        /// caller supplies any numbers. The translation may differ per language in how it orders or
        /// marks hours, minutes, seconds and the percent sign.
        /// </summary>
        public static class Format 
        {
            public static string PercentageWithSign 			{ get { return LocalizationManager.GetTranslation ("Format/PercentageWithSign"); } } // Table Name: Format, Term used to get this translation
            public static string PercentageWithoutSign 			{ get { return LocalizationManager.GetTranslation ("Format/PercentageWithoutSign"); } } // Table Name: Format, Term used to get this translation
            public static string HoursMinutes 			{ get { return LocalizationManager.GetTranslation ("Format/HoursMinutes"); } } // Table Name: Format, Term used to get this translation
            public static string HoursMinutesSeconds 			{ get { return LocalizationManager.GetTranslation ("Format/HoursMinutesSeconds"); } } // Table Name: Format, Term used to get this translation
            public static string MinutesSecondsCountdown 			{ get { return LocalizationManager.GetTranslation ("Format/MinutesSecondsCountdown"); } } // Table Name: Format, Term used to get this translation
            public static string PlusMinutesAndSeconds 			{ get { return LocalizationManager.GetTranslation ("Format/PlusMinutesAndSeconds"); } } // Table Name: Format, Term used to get this translation
        }
        /// <summary>
        /// Item display names under "Item/". This set is wider than Description_Item: it also
        /// includes furniture, guns and containers such as Barrel001, Crate001, Rug001 and Pistol.
        /// </summary>
        public static class Item 
        {
            public static string Aer 			{ get { return LocalizationManager.GetTranslation ("Item/Aer"); } } // Table Name: Item, Term used to get this translation
            public static string AnglerfishEye 			{ get { return LocalizationManager.GetTranslation ("Item/AnglerfishEye"); } } // Table Name: Item, Term used to get this translation
            public static string AnglerfishFinSpine 			{ get { return LocalizationManager.GetTranslation ("Item/AnglerfishFinSpine"); } } // Table Name: Item, Term used to get this translation
            public static string AnglerfishLantern 			{ get { return LocalizationManager.GetTranslation ("Item/AnglerfishLantern"); } } // Table Name: Item, Term used to get this translation
            public static string AnglerfishMeat 			{ get { return LocalizationManager.GetTranslation ("Item/AnglerfishMeat"); } } // Table Name: Item, Term used to get this translation
            public static string AnglerfishTongue 			{ get { return LocalizationManager.GetTranslation ("Item/AnglerfishTongue"); } } // Table Name: Item, Term used to get this translation
            public static string AnglerfishTooth 			{ get { return LocalizationManager.GetTranslation ("Item/AnglerfishTooth"); } } // Table Name: Item, Term used to get this translation
            public static string BarnacleCluster 			{ get { return LocalizationManager.GetTranslation ("Item/BarnacleCluster"); } } // Table Name: Item, Term used to get this translation
            public static string Barrel001 			{ get { return LocalizationManager.GetTranslation ("Item/Barrel001"); } } // Table Name: Item, Term used to get this translation
            public static string Barrel002 			{ get { return LocalizationManager.GetTranslation ("Item/Barrel002"); } } // Table Name: Item, Term used to get this translation
            public static string Bile 			{ get { return LocalizationManager.GetTranslation ("Item/Bile"); } } // Table Name: Item, Term used to get this translation
            public static string BlackCoral 			{ get { return LocalizationManager.GetTranslation ("Item/BlackCoral"); } } // Table Name: Item, Term used to get this translation
            public static string BlazingEmberleaf 			{ get { return LocalizationManager.GetTranslation ("Item/BlazingEmberleaf"); } } // Table Name: Item, Term used to get this translation
            public static string Blood 			{ get { return LocalizationManager.GetTranslation ("Item/Blood"); } } // Table Name: Item, Term used to get this translation
            public static string Bone 			{ get { return LocalizationManager.GetTranslation ("Item/Bone"); } } // Table Name: Item, Term used to get this translation
            public static string BrimstoneChunk 			{ get { return LocalizationManager.GetTranslation ("Item/BrimstoneChunk"); } } // Table Name: Item, Term used to get this translation
            public static string ButcheredFlesh 			{ get { return LocalizationManager.GetTranslation ("Item/ButcheredFlesh"); } } // Table Name: Item, Term used to get this translation
            public static string CactusCrabClaw 			{ get { return LocalizationManager.GetTranslation ("Item/CactusCrabClaw"); } } // Table Name: Item, Term used to get this translation
            public static string CactusCrabEggs 			{ get { return LocalizationManager.GetTranslation ("Item/CactusCrabEggs"); } } // Table Name: Item, Term used to get this translation
            public static string CactusCrabEye 			{ get { return LocalizationManager.GetTranslation ("Item/CactusCrabEye"); } } // Table Name: Item, Term used to get this translation
            public static string CactusCrabGills 			{ get { return LocalizationManager.GetTranslation ("Item/CactusCrabGills"); } } // Table Name: Item, Term used to get this translation
            public static string CactusCrabMeat 			{ get { return LocalizationManager.GetTranslation ("Item/CactusCrabMeat"); } } // Table Name: Item, Term used to get this translation
            public static string CactusCrabShell 			{ get { return LocalizationManager.GetTranslation ("Item/CactusCrabShell"); } } // Table Name: Item, Term used to get this translation
            public static string CactusFruit 			{ get { return LocalizationManager.GetTranslation ("Item/CactusFruit"); } } // Table Name: Item, Term used to get this translation
            public static string CalciumChunk 			{ get { return LocalizationManager.GetTranslation ("Item/CalciumChunk"); } } // Table Name: Item, Term used to get this translation
            public static string Caust 			{ get { return LocalizationManager.GetTranslation ("Item/Caust"); } } // Table Name: Item, Term used to get this translation
            public static string Charcoal 			{ get { return LocalizationManager.GetTranslation ("Item/Charcoal"); } } // Table Name: Item, Term used to get this translation
            public static string Chest01 			{ get { return LocalizationManager.GetTranslation ("Item/Chest01"); } } // Table Name: Item, Term used to get this translation
            public static string Chest02 			{ get { return LocalizationManager.GetTranslation ("Item/Chest02"); } } // Table Name: Item, Term used to get this translation
            public static string Chest03 			{ get { return LocalizationManager.GetTranslation ("Item/Chest03"); } } // Table Name: Item, Term used to get this translation
            public static string CobaltIngot 			{ get { return LocalizationManager.GetTranslation ("Item/CobaltIngot"); } } // Table Name: Item, Term used to get this translation
            public static string CombustiveFuel 			{ get { return LocalizationManager.GetTranslation ("Item/CombustiveFuel"); } } // Table Name: Item, Term used to get this translation
            public static string CommonDesertScav01 			{ get { return LocalizationManager.GetTranslation ("Item/CommonDesertScav01"); } } // Table Name: Item, Term used to get this translation
            public static string CommonDesertScav02 			{ get { return LocalizationManager.GetTranslation ("Item/CommonDesertScav02"); } } // Table Name: Item, Term used to get this translation
            public static string ConcussiveFuel 			{ get { return LocalizationManager.GetTranslation ("Item/ConcussiveFuel"); } } // Table Name: Item, Term used to get this translation
            public static string ConstructDropSpecial 			{ get { return LocalizationManager.GetTranslation ("Item/ConstructDropSpecial"); } } // Table Name: Item, Term used to get this translation
            public static string ConstructScrap 			{ get { return LocalizationManager.GetTranslation ("Item/ConstructScrap"); } } // Table Name: Item, Term used to get this translation
            public static string CopperIngot 			{ get { return LocalizationManager.GetTranslation ("Item/CopperIngot"); } } // Table Name: Item, Term used to get this translation
            public static string CoralChunk 			{ get { return LocalizationManager.GetTranslation ("Item/CoralChunk"); } } // Table Name: Item, Term used to get this translation
            public static string CrackedSoul 			{ get { return LocalizationManager.GetTranslation ("Item/CrackedSoul"); } } // Table Name: Item, Term used to get this translation
            public static string CracklePuff 			{ get { return LocalizationManager.GetTranslation ("Item/CracklePuff"); } } // Table Name: Item, Term used to get this translation
            public static string Crate001 			{ get { return LocalizationManager.GetTranslation ("Item/Crate001"); } } // Table Name: Item, Term used to get this translation
            public static string Crate002 			{ get { return LocalizationManager.GetTranslation ("Item/Crate002"); } } // Table Name: Item, Term used to get this translation
            public static string CrowlDrop 			{ get { return LocalizationManager.GetTranslation ("Item/CrowlDrop"); } } // Table Name: Item, Term used to get this translation
            public static string CrowlDropSpecial 			{ get { return LocalizationManager.GetTranslation ("Item/CrowlDropSpecial"); } } // Table Name: Item, Term used to get this translation
            public static string DangleSnout 			{ get { return LocalizationManager.GetTranslation ("Item/DangleSnout"); } } // Table Name: Item, Term used to get this translation
            public static string DazzlingOre 			{ get { return LocalizationManager.GetTranslation ("Item/DazzlingOre"); } } // Table Name: Item, Term used to get this translation
            public static string DeadWood 			{ get { return LocalizationManager.GetTranslation ("Item/DeadWood"); } } // Table Name: Item, Term used to get this translation
            public static string DesertMinerals01 			{ get { return LocalizationManager.GetTranslation ("Item/DesertMinerals01"); } } // Table Name: Item, Term used to get this translation
            public static string DesertMinerals02 			{ get { return LocalizationManager.GetTranslation ("Item/DesertMinerals02"); } } // Table Name: Item, Term used to get this translation
            public static string DesertMinerals03 			{ get { return LocalizationManager.GetTranslation ("Item/DesertMinerals03"); } } // Table Name: Item, Term used to get this translation
            public static string DesiccatedWood 			{ get { return LocalizationManager.GetTranslation ("Item/DesiccatedWood"); } } // Table Name: Item, Term used to get this translation
            public static string Emberleaf 			{ get { return LocalizationManager.GetTranslation ("Item/Emberleaf"); } } // Table Name: Item, Term used to get this translation
            public static string EssenceOfStone 			{ get { return LocalizationManager.GetTranslation ("Item/EssenceOfStone"); } } // Table Name: Item, Term used to get this translation
            public static string EtchedStone 			{ get { return LocalizationManager.GetTranslation ("Item/EtchedStone"); } } // Table Name: Item, Term used to get this translation
            public static string FellShroom 			{ get { return LocalizationManager.GetTranslation ("Item/FellShroom"); } } // Table Name: Item, Term used to get this translation
            public static string FineSand 			{ get { return LocalizationManager.GetTranslation ("Item/FineSand"); } } // Table Name: Item, Term used to get this translation
            public static string Fireplace 			{ get { return LocalizationManager.GetTranslation ("Item/Fireplace"); } } // Table Name: Item, Term used to get this translation
            public static string FloorGun 			{ get { return LocalizationManager.GetTranslation ("Item/FloorGun"); } } // Table Name: Item, Term used to get this translation
            public static string FragrantMushroom 			{ get { return LocalizationManager.GetTranslation ("Item/FragrantMushroom"); } } // Table Name: Item, Term used to get this translation
            public static string FragrantToadstool 			{ get { return LocalizationManager.GetTranslation ("Item/FragrantToadstool"); } } // Table Name: Item, Term used to get this translation
            public static string FreshEyeballs 			{ get { return LocalizationManager.GetTranslation ("Item/FreshEyeballs"); } } // Table Name: Item, Term used to get this translation
            public static string FurnitureGun 			{ get { return LocalizationManager.GetTranslation ("Item/FurnitureGun"); } } // Table Name: Item, Term used to get this translation
            public static string GiantAnglerfishTooth 			{ get { return LocalizationManager.GetTranslation ("Item/GiantAnglerfishTooth"); } } // Table Name: Item, Term used to get this translation
            public static string GlassChunk 			{ get { return LocalizationManager.GetTranslation ("Item/GlassChunk"); } } // Table Name: Item, Term used to get this translation
            public static string GoldIngot 			{ get { return LocalizationManager.GetTranslation ("Item/GoldIngot"); } } // Table Name: Item, Term used to get this translation
            public static string GoldenTindercap 			{ get { return LocalizationManager.GetTranslation ("Item/GoldenTindercap"); } } // Table Name: Item, Term used to get this translation
            public static string GravityOrb 			{ get { return LocalizationManager.GetTranslation ("Item/GravityOrb"); } } // Table Name: Item, Term used to get this translation
            public static string HaggardBrain 			{ get { return LocalizationManager.GetTranslation ("Item/HaggardBrain"); } } // Table Name: Item, Term used to get this translation
            public static string HaintDrop 			{ get { return LocalizationManager.GetTranslation ("Item/HaintDrop"); } } // Table Name: Item, Term used to get this translation
            public static string HaintDropSpecial 			{ get { return LocalizationManager.GetTranslation ("Item/HaintDropSpecial"); } } // Table Name: Item, Term used to get this translation
            public static string HaintShroud 			{ get { return LocalizationManager.GetTranslation ("Item/HaintShroud"); } } // Table Name: Item, Term used to get this translation
            public static string Hardwood 			{ get { return LocalizationManager.GetTranslation ("Item/Hardwood"); } } // Table Name: Item, Term used to get this translation
            public static string Helios 			{ get { return LocalizationManager.GetTranslation ("Item/Helios"); } } // Table Name: Item, Term used to get this translation
            public static string ImperiumMineral3 			{ get { return LocalizationManager.GetTranslation ("Item/ImperiumMineral3"); } } // Table Name: Item, Term used to get this translation
            public static string ImperiumMineral4 			{ get { return LocalizationManager.GetTranslation ("Item/ImperiumMineral4"); } } // Table Name: Item, Term used to get this translation
            public static string ImperiumMineral5 			{ get { return LocalizationManager.GetTranslation ("Item/ImperiumMineral5"); } } // Table Name: Item, Term used to get this translation
            public static string ImperiumSlug 			{ get { return LocalizationManager.GetTranslation ("Item/ImperiumSlug"); } } // Table Name: Item, Term used to get this translation
            public static string IronIngot 			{ get { return LocalizationManager.GetTranslation ("Item/IronIngot"); } } // Table Name: Item, Term used to get this translation
            public static string JuicyBrain 			{ get { return LocalizationManager.GetTranslation ("Item/JuicyBrain"); } } // Table Name: Item, Term used to get this translation
            public static string JynxDrop 			{ get { return LocalizationManager.GetTranslation ("Item/JynxDrop"); } } // Table Name: Item, Term used to get this translation
            public static string JynxDropSpecial 			{ get { return LocalizationManager.GetTranslation ("Item/JynxDropSpecial"); } } // Table Name: Item, Term used to get this translation
            public static string KillingClaw 			{ get { return LocalizationManager.GetTranslation ("Item/KillingClaw"); } } // Table Name: Item, Term used to get this translation
            public static string KolbaraBark 			{ get { return LocalizationManager.GetTranslation ("Item/KolbaraBark"); } } // Table Name: Item, Term used to get this translation
            public static string KolbaraFruit 			{ get { return LocalizationManager.GetTranslation ("Item/KolbaraFruit"); } } // Table Name: Item, Term used to get this translation
            public static string LargeBone 			{ get { return LocalizationManager.GetTranslation ("Item/LargeBone"); } } // Table Name: Item, Term used to get this translation
            public static string LeadIngot 			{ get { return LocalizationManager.GetTranslation ("Item/LeadIngot"); } } // Table Name: Item, Term used to get this translation
            public static string MechanaGuts 			{ get { return LocalizationManager.GetTranslation ("Item/MechanaGuts"); } } // Table Name: Item, Term used to get this translation
            public static string MediumBone 			{ get { return LocalizationManager.GetTranslation ("Item/MediumBone"); } } // Table Name: Item, Term used to get this translation
            public static string MetalScrap 			{ get { return LocalizationManager.GetTranslation ("Item/MetalScrap"); } } // Table Name: Item, Term used to get this translation
            public static string MithrilIngot 			{ get { return LocalizationManager.GetTranslation ("Item/MithrilIngot"); } } // Table Name: Item, Term used to get this translation
            public static string Mortar 			{ get { return LocalizationManager.GetTranslation ("Item/Mortar"); } } // Table Name: Item, Term used to get this translation
            public static string Nitra 			{ get { return LocalizationManager.GetTranslation ("Item/Nitra"); } } // Table Name: Item, Term used to get this translation
            public static string Nox 			{ get { return LocalizationManager.GetTranslation ("Item/Nox"); } } // Table Name: Item, Term used to get this translation
            public static string OakApple 			{ get { return LocalizationManager.GetTranslation ("Item/OakApple"); } } // Table Name: Item, Term used to get this translation
            public static string ObsidianChunk 			{ get { return LocalizationManager.GetTranslation ("Item/ObsidianChunk"); } } // Table Name: Item, Term used to get this translation
            public static string Oil 			{ get { return LocalizationManager.GetTranslation ("Item/Oil"); } } // Table Name: Item, Term used to get this translation
            public static string OozingTentacle 			{ get { return LocalizationManager.GetTranslation ("Item/OozingTentacle"); } } // Table Name: Item, Term used to get this translation
            public static string Pebble 			{ get { return LocalizationManager.GetTranslation ("Item/Pebble"); } } // Table Name: Item, Term used to get this translation
            public static string PetrifiedBone 			{ get { return LocalizationManager.GetTranslation ("Item/PetrifiedBone"); } } // Table Name: Item, Term used to get this translation
            public static string PetrifiedTentacle 			{ get { return LocalizationManager.GetTranslation ("Item/PetrifiedTentacle"); } } // Table Name: Item, Term used to get this translation
            public static string PetrifiedTooth 			{ get { return LocalizationManager.GetTranslation ("Item/PetrifiedTooth"); } } // Table Name: Item, Term used to get this translation
            public static string PhibbGall 			{ get { return LocalizationManager.GetTranslation ("Item/PhibbGall"); } } // Table Name: Item, Term used to get this translation
            public static string Pillar 			{ get { return LocalizationManager.GetTranslation ("Item/Pillar"); } } // Table Name: Item, Term used to get this translation
            public static string Pistol 			{ get { return LocalizationManager.GetTranslation ("Item/Pistol"); } } // Table Name: Item, Term used to get this translation
            public static string PlasmicPitch 			{ get { return LocalizationManager.GetTranslation ("Item/PlasmicPitch"); } } // Table Name: Item, Term used to get this translation
            public static string PlumpLiver 			{ get { return LocalizationManager.GetTranslation ("Item/PlumpLiver"); } } // Table Name: Item, Term used to get this translation
            public static string PoeTurnip 			{ get { return LocalizationManager.GetTranslation ("Item/PoeTurnip"); } } // Table Name: Item, Term used to get this translation
            public static string PottedTree 			{ get { return LocalizationManager.GetTranslation ("Item/PottedTree"); } } // Table Name: Item, Term used to get this translation
            public static string PristineLungs 			{ get { return LocalizationManager.GetTranslation ("Item/PristineLungs"); } } // Table Name: Item, Term used to get this translation
            public static string PuffSpores 			{ get { return LocalizationManager.GetTranslation ("Item/PuffSpores"); } } // Table Name: Item, Term used to get this translation
            public static string PyreIngot 			{ get { return LocalizationManager.GetTranslation ("Item/PyreIngot"); } } // Table Name: Item, Term used to get this translation
            public static string QuicksilverIngot 			{ get { return LocalizationManager.GetTranslation ("Item/QuicksilverIngot"); } } // Table Name: Item, Term used to get this translation
            public static string RareDesertScav01 			{ get { return LocalizationManager.GetTranslation ("Item/RareDesertScav01"); } } // Table Name: Item, Term used to get this translation
            public static string RareDesertScav02 			{ get { return LocalizationManager.GetTranslation ("Item/RareDesertScav02"); } } // Table Name: Item, Term used to get this translation
            public static string Rifle 			{ get { return LocalizationManager.GetTranslation ("Item/Rifle"); } } // Table Name: Item, Term used to get this translation
            public static string RottenWood 			{ get { return LocalizationManager.GetTranslation ("Item/RottenWood"); } } // Table Name: Item, Term used to get this translation
            public static string RoyalCotton 			{ get { return LocalizationManager.GetTranslation ("Item/RoyalCotton"); } } // Table Name: Item, Term used to get this translation
            public static string Rug001 			{ get { return LocalizationManager.GetTranslation ("Item/Rug001"); } } // Table Name: Item, Term used to get this translation
            public static string Rug002 			{ get { return LocalizationManager.GetTranslation ("Item/Rug002"); } } // Table Name: Item, Term used to get this translation
            public static string SMG 			{ get { return LocalizationManager.GetTranslation ("Item/SMG"); } } // Table Name: Item, Term used to get this translation
            public static string Saffrodil 			{ get { return LocalizationManager.GetTranslation ("Item/Saffrodil"); } } // Table Name: Item, Term used to get this translation
            public static string SaltChunk 			{ get { return LocalizationManager.GetTranslation ("Item/SaltChunk"); } } // Table Name: Item, Term used to get this translation
            public static string SandstoneChunk 			{ get { return LocalizationManager.GetTranslation ("Item/SandstoneChunk"); } } // Table Name: Item, Term used to get this translation
            public static string SeaCactusChunk 			{ get { return LocalizationManager.GetTranslation ("Item/SeaCactusChunk"); } } // Table Name: Item, Term used to get this translation
            public static string SeaCactusInnards 			{ get { return LocalizationManager.GetTranslation ("Item/SeaCactusInnards"); } } // Table Name: Item, Term used to get this translation
            public static string SeaCactusTentacles 			{ get { return LocalizationManager.GetTranslation ("Item/SeaCactusTentacles"); } } // Table Name: Item, Term used to get this translation
            public static string ShatteredSoul 			{ get { return LocalizationManager.GetTranslation ("Item/ShatteredSoul"); } } // Table Name: Item, Term used to get this translation
            public static string Shelf 			{ get { return LocalizationManager.GetTranslation ("Item/Shelf"); } } // Table Name: Item, Term used to get this translation
            public static string Shotgun 			{ get { return LocalizationManager.GetTranslation ("Item/Shotgun"); } } // Table Name: Item, Term used to get this translation
            public static string SilverIngot 			{ get { return LocalizationManager.GetTranslation ("Item/SilverIngot"); } } // Table Name: Item, Term used to get this translation
            public static string SmallBone 			{ get { return LocalizationManager.GetTranslation ("Item/SmallBone"); } } // Table Name: Item, Term used to get this translation
            public static string SmallMechanaBook 			{ get { return LocalizationManager.GetTranslation ("Item/SmallMechanaBook"); } } // Table Name: Item, Term used to get this translation
            public static string SmallShelf 			{ get { return LocalizationManager.GetTranslation ("Item/SmallShelf"); } } // Table Name: Item, Term used to get this translation
            public static string SpringyTendon 			{ get { return LocalizationManager.GetTranslation ("Item/SpringyTendon"); } } // Table Name: Item, Term used to get this translation
            public static string Stone 			{ get { return LocalizationManager.GetTranslation ("Item/Stone"); } } // Table Name: Item, Term used to get this translation
            public static string StrangeBell 			{ get { return LocalizationManager.GetTranslation ("Item/StrangeBell"); } } // Table Name: Item, Term used to get this translation
            public static string TangyLeaf 			{ get { return LocalizationManager.GetTranslation ("Item/TangyLeaf"); } } // Table Name: Item, Term used to get this translation
            public static string Teleportatum 			{ get { return LocalizationManager.GetTranslation ("Item/Teleportatum"); } } // Table Name: Item, Term used to get this translation
            public static string TemblyKelpLeaf 			{ get { return LocalizationManager.GetTranslation ("Item/TemblyKelpLeaf"); } } // Table Name: Item, Term used to get this translation
            public static string TenderYellowFungus 			{ get { return LocalizationManager.GetTranslation ("Item/TenderYellowFungus"); } } // Table Name: Item, Term used to get this translation
            public static string ThornyNettle 			{ get { return LocalizationManager.GetTranslation ("Item/ThornyNettle"); } } // Table Name: Item, Term used to get this translation
            public static string TumblyKelpPod 			{ get { return LocalizationManager.GetTranslation ("Item/TumblyKelpPod"); } } // Table Name: Item, Term used to get this translation
            public static string UncommonDesertScav01 			{ get { return LocalizationManager.GetTranslation ("Item/UncommonDesertScav01"); } } // Table Name: Item, Term used to get this translation
            public static string UncommonDesertScav02 			{ get { return LocalizationManager.GetTranslation ("Item/UncommonDesertScav02"); } } // Table Name: Item, Term used to get this translation
            public static string UprootedFur 			{ get { return LocalizationManager.GetTranslation ("Item/UprootedFur"); } } // Table Name: Item, Term used to get this translation
            public static string Vase 			{ get { return LocalizationManager.GetTranslation ("Item/Vase"); } } // Table Name: Item, Term used to get this translation
            public static string Vesperite 			{ get { return LocalizationManager.GetTranslation ("Item/Vesperite"); } } // Table Name: Item, Term used to get this translation
            public static string Vitae 			{ get { return LocalizationManager.GetTranslation ("Item/Vitae"); } } // Table Name: Item, Term used to get this translation
            public static string Vitriol 			{ get { return LocalizationManager.GetTranslation ("Item/Vitriol"); } } // Table Name: Item, Term used to get this translation
            public static string Water 			{ get { return LocalizationManager.GetTranslation ("Item/Water"); } } // Table Name: Item, Term used to get this translation
            public static string WholeHeart 			{ get { return LocalizationManager.GetTranslation ("Item/WholeHeart"); } } // Table Name: Item, Term used to get this translation
            public static string WholeSoul 			{ get { return LocalizationManager.GetTranslation ("Item/WholeSoul"); } } // Table Name: Item, Term used to get this translation
            public static string WitheredBrain 			{ get { return LocalizationManager.GetTranslation ("Item/WitheredBrain"); } } // Table Name: Item, Term used to get this translation
            public static string Wood 			{ get { return LocalizationManager.GetTranslation ("Item/Wood"); } } // Table Name: Item, Term used to get this translation
            public static string WoodFloor 			{ get { return LocalizationManager.GetTranslation ("Item/WoodFloor"); } } // Table Name: Item, Term used to get this translation
        }
        /// <summary>
        /// Potion names use their own sub-path, "Item/Potion/", and are not in Item.
        /// </summary>
        public static class Item_Potion 
        {
            public static string ArmorPotion 			{ get { return LocalizationManager.GetTranslation ("Item/Potion/ArmorPotion"); } } // Table Name: Item_Potion, Term used to get this translation
            public static string HealOverTimePotion 			{ get { return LocalizationManager.GetTranslation ("Item/Potion/HealOverTimePotion"); } } // Table Name: Item_Potion, Term used to get this translation
            public static string MildHealingPotion 			{ get { return LocalizationManager.GetTranslation ("Item/Potion/MildHealingPotion"); } } // Table Name: Item_Potion, Term used to get this translation
        }
        public static class Location 
        {
            public static string TheBarrenSea 			{ get { return LocalizationManager.GetTranslation ("Location/TheBarrenSea"); } } // Table Name: Location, Term used to get this translation
            public static string TheFellSwamps 			{ get { return LocalizationManager.GetTranslation ("Location/TheFellSwamps"); } } // Table Name: Location, Term used to get this translation
            public static string TheTower 			{ get { return LocalizationManager.GetTranslation ("Location/TheTower"); } } // Table Name: Location, Term used to get this translation
        }
        public static class NPC 
        {
            public static string CouncilOfLiches 			{ get { return LocalizationManager.GetTranslation ("NPC/CouncilOfLiches"); } } // Table Name: NPC, Term used to get this translation
            public static string Cryptomancer 			{ get { return LocalizationManager.GetTranslation ("NPC/Cryptomancer"); } } // Table Name: NPC, Term used to get this translation
            public static string Hilda 			{ get { return LocalizationManager.GetTranslation ("NPC/Hilda"); } } // Table Name: NPC, Term used to get this translation
        }
        /// <summary>
        /// Reads "Name/Item/Gun/None", the single term under this path.
        /// </summary>
        public static class Name_Item_Gun 
        {
            public static string None 			{ get { return LocalizationManager.GetTranslation ("Name/Item/Gun/None"); } } // Table Name: Name_Item_Gun, Term used to get this translation
        }
        /// <summary>
        /// Reads "Name/NPC/You", a separate path from the NPC class, which reads "NPC/...".
        /// </summary>
        public static class Name_NPC 
        {
            public static string You 			{ get { return LocalizationManager.GetTranslation ("Name/NPC/You"); } } // Table Name: Name_NPC, Term used to get this translation
        }
        /// <summary>
        /// Unlike the other nested classes, this class name does not mirror its path. NPC_Quest
        /// reads terms under "Name/Quest/", not "NPC/Quest/". Use the quoted strings, not the class
        /// name, to find the table entries.
        /// </summary>
        public static class NPC_Quest 
        {
            /// <summary>
            /// Term "Name/Quest/Build".
            /// </summary>
            public static string Build 			{ get { return LocalizationManager.GetTranslation ("Name/Quest/Build"); } } // Table Name: NPC_Quest, Term used to get this translation
            public static string Craft 			{ get { return LocalizationManager.GetTranslation ("Name/Quest/Craft"); } } // Table Name: NPC_Quest, Term used to get this translation
            public static string Defeat 			{ get { return LocalizationManager.GetTranslation ("Name/Quest/Defeat"); } } // Table Name: NPC_Quest, Term used to get this translation
            public static string Destroy 			{ get { return LocalizationManager.GetTranslation ("Name/Quest/Destroy"); } } // Table Name: NPC_Quest, Term used to get this translation
            public static string Obtain 			{ get { return LocalizationManager.GetTranslation ("Name/Quest/Obtain"); } } // Table Name: NPC_Quest, Term used to get this translation
            public static string Repair 			{ get { return LocalizationManager.GetTranslation ("Name/Quest/Repair"); } } // Table Name: NPC_Quest, Term used to get this translation
            public static string Research 			{ get { return LocalizationManager.GetTranslation ("Name/Quest/Research"); } } // Table Name: NPC_Quest, Term used to get this translation
            public static string Unlock 			{ get { return LocalizationManager.GetTranslation ("Name/Quest/Unlock"); } } // Table Name: NPC_Quest, Term used to get this translation
        }
        /// <summary>
        /// Tips under "Tips/" are separate from the numbered loading tips in UI_LoadingTips under
        /// "UI/LoadingTips/".
        /// </summary>
        public static class Tips 
        {
            public static string BarrenSeaTravelAdvisory 			{ get { return LocalizationManager.GetTranslation ("Tips/BarrenSeaTravelAdvisory"); } } // Table Name: Tips, Term used to get this translation
            public static string CreaturesCanBeFriends 			{ get { return LocalizationManager.GetTranslation ("Tips/CreaturesCanBeFriends"); } } // Table Name: Tips, Term used to get this translation
            public static string FireBad 			{ get { return LocalizationManager.GetTranslation ("Tips/FireBad"); } } // Table Name: Tips, Term used to get this translation
        }
        /// <summary>
        /// Only "UI/Fullscreen" and "UI/Volume" sit directly under "UI/". The other UI text is
        /// split across UI_Button, UI_Controls, UI_Description, UI_Header, UI_LoadingTips, UI_Modal
        /// and UI_Options, each with its own sub-path.
        /// </summary>
        public static class UI 
        {
            public static string Fullscreen 			{ get { return LocalizationManager.GetTranslation ("UI/Fullscreen"); } } // Table Name: UI, Term used to get this translation
            public static string Volume 			{ get { return LocalizationManager.GetTranslation ("UI/Volume"); } } // Table Name: UI, Term used to get this translation
        }
        public static class UI_Button 
        {
            public static string Back 			{ get { return LocalizationManager.GetTranslation ("UI/Button/Back"); } } // Table Name: UI_Button, Term used to get this translation
            public static string Cancel 			{ get { return LocalizationManager.GetTranslation ("UI/Button/Cancel"); } } // Table Name: UI_Button, Term used to get this translation
            public static string Clear 			{ get { return LocalizationManager.GetTranslation ("UI/Button/Clear"); } } // Table Name: UI_Button, Term used to get this translation
            public static string Close 			{ get { return LocalizationManager.GetTranslation ("UI/Button/Close"); } } // Table Name: UI_Button, Term used to get this translation
            public static string Confirm 			{ get { return LocalizationManager.GetTranslation ("UI/Button/Confirm"); } } // Table Name: UI_Button, Term used to get this translation
            public static string Continue 			{ get { return LocalizationManager.GetTranslation ("UI/Button/Continue"); } } // Table Name: UI_Button, Term used to get this translation
            /// <summary>
            /// UI_Button.Craft ("UI/Button/Craft") and NPC_Quest.Craft ("Name/Quest/Craft") are
            /// different entries, and each can be translated differently.
            /// </summary>
            public static string Craft 			{ get { return LocalizationManager.GetTranslation ("UI/Button/Craft"); } } // Table Name: UI_Button, Term used to get this translation
            public static string Disconnect 			{ get { return LocalizationManager.GetTranslation ("UI/Button/Disconnect"); } } // Table Name: UI_Button, Term used to get this translation
            public static string HostGame 			{ get { return LocalizationManager.GetTranslation ("UI/Button/HostGame"); } } // Table Name: UI_Button, Term used to get this translation
            public static string JoinGame 			{ get { return LocalizationManager.GetTranslation ("UI/Button/JoinGame"); } } // Table Name: UI_Button, Term used to get this translation
            public static string Load 			{ get { return LocalizationManager.GetTranslation ("UI/Button/Load"); } } // Table Name: UI_Button, Term used to get this translation
            public static string MainMenu 			{ get { return LocalizationManager.GetTranslation ("UI/Button/MainMenu"); } } // Table Name: UI_Button, Term used to get this translation
            public static string NewGame 			{ get { return LocalizationManager.GetTranslation ("UI/Button/NewGame"); } } // Table Name: UI_Button, Term used to get this translation
            public static string Options 			{ get { return LocalizationManager.GetTranslation ("UI/Button/Options"); } } // Table Name: UI_Button, Term used to get this translation
            public static string Quit 			{ get { return LocalizationManager.GetTranslation ("UI/Button/Quit"); } } // Table Name: UI_Button, Term used to get this translation
            /// <summary>
            /// This entry is distinct from NPC_Quest.Research ("Name/Quest/Research").
            /// </summary>
            public static string Research 			{ get { return LocalizationManager.GetTranslation ("UI/Button/Research"); } } // Table Name: UI_Button, Term used to get this translation
            public static string Respawn 			{ get { return LocalizationManager.GetTranslation ("UI/Button/Respawn"); } } // Table Name: UI_Button, Term used to get this translation
            public static string Save 			{ get { return LocalizationManager.GetTranslation ("UI/Button/Save"); } } // Table Name: UI_Button, Term used to get this translation
            public static string SetResolution 			{ get { return LocalizationManager.GetTranslation ("UI/Button/SetResolution"); } } // Table Name: UI_Button, Term used to get this translation
            public static string Settings 			{ get { return LocalizationManager.GetTranslation ("UI/Button/Settings"); } } // Table Name: UI_Button, Term used to get this translation
            public static string TakeAll 			{ get { return LocalizationManager.GetTranslation ("UI/Button/TakeAll"); } } // Table Name: UI_Button, Term used to get this translation
            public static string TowerGuns 			{ get { return LocalizationManager.GetTranslation ("UI/Button/TowerGuns"); } } // Table Name: UI_Button, Term used to get this translation
            public static string WorldGuns 			{ get { return LocalizationManager.GetTranslation ("UI/Button/WorldGuns"); } } // Table Name: UI_Button, Term used to get this translation
        }
        /// <summary>
        /// Action names for controls. Only the label text comes from here.
        /// </summary>
        public static class UI_Controls 
        {
            public static string Aim 			{ get { return LocalizationManager.GetTranslation ("UI/Controls/Aim"); } } // Table Name: UI_Controls, Term used to get this translation
            public static string Dodge 			{ get { return LocalizationManager.GetTranslation ("UI/Controls/Dodge"); } } // Table Name: UI_Controls, Term used to get this translation
            public static string FirePrimary 			{ get { return LocalizationManager.GetTranslation ("UI/Controls/FirePrimary"); } } // Table Name: UI_Controls, Term used to get this translation
            public static string FireSecondary 			{ get { return LocalizationManager.GetTranslation ("UI/Controls/FireSecondary"); } } // Table Name: UI_Controls, Term used to get this translation
            public static string Move 			{ get { return LocalizationManager.GetTranslation ("UI/Controls/Move"); } } // Table Name: UI_Controls, Term used to get this translation
            public static string OpenInventory 			{ get { return LocalizationManager.GetTranslation ("UI/Controls/OpenInventory"); } } // Table Name: UI_Controls, Term used to get this translation
            public static string OpenMenu 			{ get { return LocalizationManager.GetTranslation ("UI/Controls/OpenMenu"); } } // Table Name: UI_Controls, Term used to get this translation
            public static string PickUp 			{ get { return LocalizationManager.GetTranslation ("UI/Controls/PickUp"); } } // Table Name: UI_Controls, Term used to get this translation
            /// <summary>
            /// Term "UI/Controls/SwapWeapon" (singular). The header UI_Header.SwapWeapons reads a
            /// different term, "UI/Header/SwapWeapons".
            /// </summary>
            public static string SwapWeapon 			{ get { return LocalizationManager.GetTranslation ("UI/Controls/SwapWeapon"); } } // Table Name: UI_Controls, Term used to get this translation
        }
        public static class UI_Description 
        {
            public static string ArcanaNeeded 			{ get { return LocalizationManager.GetTranslation ("UI/Description/ArcanaNeeded"); } } // Table Name: UI_Description, Term used to get this translation
        }
        public static class UI_Header 
        {
            public static string Inventory 			{ get { return LocalizationManager.GetTranslation ("UI/Header/Inventory"); } } // Table Name: UI_Header, Term used to get this translation
            public static string Language 			{ get { return LocalizationManager.GetTranslation ("UI/Header/Language"); } } // Table Name: UI_Header, Term used to get this translation
            public static string Loading 			{ get { return LocalizationManager.GetTranslation ("UI/Header/Loading"); } } // Table Name: UI_Header, Term used to get this translation
            public static string ResearchHelper 			{ get { return LocalizationManager.GetTranslation ("UI/Header/ResearchHelper"); } } // Table Name: UI_Header, Term used to get this translation
            public static string Resolution 			{ get { return LocalizationManager.GetTranslation ("UI/Header/Resolution"); } } // Table Name: UI_Header, Term used to get this translation
            public static string SwapWeapons 			{ get { return LocalizationManager.GetTranslation ("UI/Header/SwapWeapons"); } } // Table Name: UI_Header, Term used to get this translation
        }
        /// <summary>
        /// The loading tips are numbered terms. A caller choosing among them must know their count,
        /// which is three here.
        /// </summary>
        public static class UI_LoadingTips 
        {
            public static string LoadingTips001 			{ get { return LocalizationManager.GetTranslation ("UI/LoadingTips/LoadingTips001"); } } // Table Name: UI_LoadingTips, Term used to get this translation
            public static string LoadingTips002 			{ get { return LocalizationManager.GetTranslation ("UI/LoadingTips/LoadingTips002"); } } // Table Name: UI_LoadingTips, Term used to get this translation
            public static string LoadingTips003 			{ get { return LocalizationManager.GetTranslation ("UI/LoadingTips/LoadingTips003"); } } // Table Name: UI_LoadingTips, Term used to get this translation
        }
        public static class UI_Modal 
        {
            public static string SacrificeToRespawn 			{ get { return LocalizationManager.GetTranslation ("UI/Modal/SacrificeToRespawn"); } } // Table Name: UI_Modal, Term used to get this translation
        }
        /// <summary>
        /// Option labels, such as "UI/Options/FullscreenWindowed". These are separate from
        /// UI.Fullscreen ("UI/Fullscreen").
        /// </summary>
        public static class UI_Options 
        {
            public static string FullscreenWindowed 			{ get { return LocalizationManager.GetTranslation ("UI/Options/FullscreenWindowed"); } } // Table Name: UI_Options, Term used to get this translation
            public static string FullscreenExclusive 			{ get { return LocalizationManager.GetTranslation ("UI/Options/FullscreenExclusive"); } } // Table Name: UI_Options, Term used to get this translation
            public static string NoMaxFrameRate 			{ get { return LocalizationManager.GetTranslation ("UI/Options/NoMaxFrameRate"); } } // Table Name: UI_Options, Term used to get this translation
        }
    }
}
