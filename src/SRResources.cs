#pragma warning disable 0169, 0618
using System.Collections.Generic;
using System;
using TypeSafe;
using T = TypeSafe;
using DG.Tweening.Core;
using UnityEngine;

/**
 * <summary>A static helper class built around Unity's Resources class to access all of your assets.</summary>
 * <remarks>This class is generated and should not be edited by hand.</remarks>
 */
public sealed class SRResources {
    private const string _tsInternal = "1.2.1-Unity4";
    /// <summary>
    /// Filled once by the static constructor and read by index by every property of this class.
    /// </summary>
    private static IList<IResource> __ts_internal_resources;
    /// <summary>
    /// Null until the first GetContentsRecursive() call; a non-null value means the combined list
    /// has been built.
    /// </summary>
    private static IList<IResource> __ts_internal_recursiveLookupCache;
    
    /// <summary>
    /// The private constructor leaves only the static members usable; this class is never
    /// instantiated.
    /// </summary>
    private SRResources() {}

    #region file: .
    /// <summary>
    /// Runs once, before any static member of this class is first used, so the properties never see
    /// a null list.
    /// </summary>
    static SRResources() {
        // Every getter in this class reads this array by position, so the order of entries is what
        // ties a property to its asset. Index 0 must stay "changer" and index 76 must stay the
        // "Icon" entry. Inserting, removing or reordering an entry shifts every later index. The
        // getters then return the wrong asset or fail their cast. The array is reachable only
        // through the read-only wrapper, so its contents cannot change once this constructor has
        // run.
        __ts_internal_resources = new System.Collections.ObjectModel.ReadOnlyCollection<IResource>(new T.IResource[] {new PrefabResource("changer", "changer"), new PrefabResource("GAv3", "GAv3"), new PrefabResource("FadeCanvas", "FadeCanvas"), new Resource<Material>("CurvyDefaultMaterial", "CurvyDefaultMaterial"), new Resource<Texture2D>("SuspensionIcon", "SuspensionIcon"), new Resource<Texture2D>("uvgrid0", "uvgrid0"), new Resource<Texture2D>("uvgrid2", "uvgrid2"), new Resource<PhysicMaterial>("CurvyDefaultPhysicMaterial", "CurvyDefaultPhysicMaterial"), new PrefabResource("ExitGame", "ExitGame"), new Resource<TextAsset>("gde_data", "gde_data"), new Resource<Shader>("CompositeMap", "CompositeMap"), new Resource<Texture2D>("EasyTouch_Icon", "EasyTouch_Icon"), new Resource<Texture2D>("secondFinger", "secondFinger"), new Resource<Texture2D>("AIIcon", "AIIcon"), new PrefabResource("CarTriggerPoint", "CarTriggerPoint"), new Resource<TextAsset>("amazon.sdktester.json", "amazon.sdktester.json"), new PrefabResource("Tip2", "Tip2"), new PrefabResource("WatchAdToUnlockItem", "WatchAdToUnlockItem"), new PrefabResource("Unibill", "Unibill"), new PrefabResource("PPAddCanvas", "PPAddCanvas"), new Resource<Texture2D>("EditIcon", "EditIcon"), new Resource<Texture2D>("SoundIcon", "SoundIcon"), new PrefabResource("PeoplePrefabLoader", "PeoplePrefabLoader"), new Resource<Material>("GDEDemoEarthMat", "GDEDemoEarthMat"), new Resource<AudioClip>("radioscan-blackbox", "radioscan-blackbox"), new Resource<Material>("CurvyUVGrid", "CurvyUVGrid"), new Resource<Texture2D>("GDETexDemo128", "GDETexDemo128"), new Resource<Texture2D>("GDEGlobeTex", "GDEGlobeTex"), new Resource<Texture2D>("uvgrid1", "uvgrid1"), new PrefabResource("GDEDemoCube", "GDEDemoCube"), new Resource<TextAsset>("gde_data - 副本", "gde_data - 副本"), new Resource<TextAsset>("2dlist_scene_data", "2dlist_scene_data"), new Resource<Texture2D>("WheelIcon", "WheelIcon"), new PrefabResource("WelbeVel_ownha", "WelbeVel_ownha"), new Resource<Texture2D>("AddIcon", "AddIcon"), new Resource<TextAsset>("unibillStrings.json", "unibillStrings.json"), new Resource<TextAsset>("gde_data_enc", "gde_data_enc"), new Resource<TextAsset>("gde_data.txt_enc", "gde_data.txt_enc"), new Resource<TextAsset>("playmaker_set_data", "playmaker_set_data"), new PrefabResource("OilAddCanvas", "OilAddCanvas"), new PrefabResource("GDESmallCubeDemo", "GDESmallCubeDemo"), new Resource<AudioClip>("laser", "laser"), new Resource<Texture2D>("MobileIcon", "MobileIcon"), new PrefabResource("GDEDemoLight", "GDEDemoLight"), new Resource<Texture2D>("SteerIcon", "SteerIcon"), new PrefabResource("Coins", "Coins"), new PrefabResource("MissionArrow", "MissionArrow"), new PrefabResource("WelbeVel_ha", "WelbeVel_ha"), new PrefabResource("vg_ownpagead", "vg_ownpagead"), new PrefabResource("Shop", "Shop"), new Resource<Texture2D>("GaugeIcon", "GaugeIcon"), new Resource<Texture2D>("DamageIcon", "DamageIcon"), new Resource<Texture2D>("RemoveIcon", "RemoveIcon"), new Resource<AudioClip>("distorted-reality", "distorted-reality"), new Resource<Texture2D>("uvcross_default", "uvcross_default"), new PrefabResource("Dialog", "Dialog"), new PrefabResource("MobileCarControl", "MobileCarControl"), new Resource<TextAsset>("unibillInventory.json", "unibillInventory.json"), new Resource<Texture2D>("uvgrid", "uvgrid"), new PrefabResource("Handlers", "Handlers"), new Resource<Texture2D>("SmokeIcon", "SmokeIcon"), new Resource<Texture2D>("CPUIcon", "CPUIcon"), new Resource<Texture2D>("GDETexDemo64", "GDETexDemo64"), new PrefabResource("Tip1", "Tip1"), new Resource<TextAsset>("playmaker_readtest_data", "playmaker_readtest_data"), new PrefabResource("GDEDemoGlobe", "GDEDemoGlobe"), new Resource<DOTweenSettings>("DOTweenSettings", "DOTweenSettings"), new Resource<Texture2D>("smallIcon", "smallIcon"), new Resource<Texture2D>("ConfigIcon", "ConfigIcon"), new Resource<TextAsset>("set_data_scene", "set_data_scene"), new Resource<TextAsset>("read_scene_data", "read_scene_data"), new Resource<Material>("CurvyUVGridDark", "CurvyUVGridDark"), new Resource<TextAsset>("gde_meta_data", "gde_meta_data"), new Resource<Texture2D>("LightIcon", "LightIcon"), new PrefabResource("CarMainTrigger", "CarMainTrigger"), new Resource<Material>("CurvyDefaultMaterialCross", "CurvyDefaultMaterialCross"), new Resource<Texture2D>("Icon", "Icon")});
    }
    /// <summary>
    /// The list is typed as IResource, so the compiler cannot check that the entry at this index
    /// really is a PrefabResource. A mismatch shows only when the property is read, as an
    /// InvalidCastException from the explicit cast. The same holds for every getter in every folder
    /// class.
    /// </summary>
    public static T.PrefabResource changer { get { return (T.PrefabResource)__ts_internal_resources[0]; } }
    public static T.PrefabResource GAv3 { get { return (T.PrefabResource)__ts_internal_resources[1]; } }
    public static T.PrefabResource FadeCanvas { get { return (T.PrefabResource)__ts_internal_resources[2]; } }
    public static T.Resource<Material> CurvyDefaultMaterial { get { return (T.Resource<Material>)__ts_internal_resources[3]; } }
    public static T.Resource<Texture2D> SuspensionIcon { get { return (T.Resource<Texture2D>)__ts_internal_resources[4]; } }
    public static T.Resource<Texture2D> uvgrid0 { get { return (T.Resource<Texture2D>)__ts_internal_resources[5]; } }
    public static T.Resource<Texture2D> uvgrid2 { get { return (T.Resource<Texture2D>)__ts_internal_resources[6]; } }
    public static T.Resource<PhysicMaterial> CurvyDefaultPhysicMaterial { get { return (T.Resource<PhysicMaterial>)__ts_internal_resources[7]; } }
    public static T.PrefabResource ExitGame { get { return (T.PrefabResource)__ts_internal_resources[8]; } }
    public static T.Resource<TextAsset> gde_data { get { return (T.Resource<TextAsset>)__ts_internal_resources[9]; } }
    public static T.Resource<Shader> CompositeMap { get { return (T.Resource<Shader>)__ts_internal_resources[10]; } }
    public static T.Resource<Texture2D> EasyTouch_Icon { get { return (T.Resource<Texture2D>)__ts_internal_resources[11]; } }
    public static T.Resource<Texture2D> secondFinger { get { return (T.Resource<Texture2D>)__ts_internal_resources[12]; } }
    public static T.Resource<Texture2D> AIIcon { get { return (T.Resource<Texture2D>)__ts_internal_resources[13]; } }
    public static T.PrefabResource CarTriggerPoint { get { return (T.PrefabResource)__ts_internal_resources[14]; } }
    /// <summary>
    /// The dots of "amazon.sdktester.json" are dropped from the identifier only; the resource name
    /// and path keep them.
    /// </summary>
    public static T.Resource<TextAsset> amazonsdktesterjson { get { return (T.Resource<TextAsset>)__ts_internal_resources[15]; } }
    public static T.PrefabResource Tip2 { get { return (T.PrefabResource)__ts_internal_resources[16]; } }
    public static T.PrefabResource WatchAdToUnlockItem { get { return (T.PrefabResource)__ts_internal_resources[17]; } }
    public static T.PrefabResource Unibill { get { return (T.PrefabResource)__ts_internal_resources[18]; } }
    public static T.PrefabResource PPAddCanvas { get { return (T.PrefabResource)__ts_internal_resources[19]; } }
    public static T.Resource<Texture2D> EditIcon { get { return (T.Resource<Texture2D>)__ts_internal_resources[20]; } }
    public static T.Resource<Texture2D> SoundIcon { get { return (T.Resource<Texture2D>)__ts_internal_resources[21]; } }
    public static T.PrefabResource PeoplePrefabLoader { get { return (T.PrefabResource)__ts_internal_resources[22]; } }
    public static T.Resource<Material> GDEDemoEarthMat { get { return (T.Resource<Material>)__ts_internal_resources[23]; } }
    /// <summary>
    /// The hyphen of "radioscan-blackbox" is dropped from the identifier; the path keeps it.
    /// </summary>
    public static T.Resource<AudioClip> radioscanblackbox { get { return (T.Resource<AudioClip>)__ts_internal_resources[24]; } }
    public static T.Resource<Material> CurvyUVGrid { get { return (T.Resource<Material>)__ts_internal_resources[25]; } }
    public static T.Resource<Texture2D> GDETexDemo128 { get { return (T.Resource<Texture2D>)__ts_internal_resources[26]; } }
    public static T.Resource<Texture2D> GDEGlobeTex { get { return (T.Resource<Texture2D>)__ts_internal_resources[27]; } }
    public static T.Resource<Texture2D> uvgrid1 { get { return (T.Resource<Texture2D>)__ts_internal_resources[28]; } }
    public static T.PrefabResource GDEDemoCube { get { return (T.PrefabResource)__ts_internal_resources[29]; } }
    /// <summary>
    /// The spaces and hyphen of the asset name collapse into one underscore. The non-ASCII part is
    /// kept, since C# accepts Unicode letters in identifiers.
    /// </summary>
    public static T.Resource<TextAsset> gde_data_副本 { get { return (T.Resource<TextAsset>)__ts_internal_resources[30]; } }
    /// <summary>
    /// Leading underscore because a C# identifier cannot start with a digit; the asset name is
    /// "2dlist_scene_data".
    /// </summary>
    public static T.Resource<TextAsset> _2dlist_scene_data { get { return (T.Resource<TextAsset>)__ts_internal_resources[31]; } }
    public static T.Resource<Texture2D> WheelIcon { get { return (T.Resource<Texture2D>)__ts_internal_resources[32]; } }
    public static T.PrefabResource WelbeVel_ownha { get { return (T.PrefabResource)__ts_internal_resources[33]; } }
    public static T.Resource<Texture2D> AddIcon { get { return (T.Resource<Texture2D>)__ts_internal_resources[34]; } }
    /// <summary>
    /// Dots dropped from the identifier only; the path is "unibillStrings.json".
    /// </summary>
    public static T.Resource<TextAsset> unibillStringsjson { get { return (T.Resource<TextAsset>)__ts_internal_resources[35]; } }
    public static T.Resource<TextAsset> gde_data_enc { get { return (T.Resource<TextAsset>)__ts_internal_resources[36]; } }
    /// <summary>
    /// The asset name is "gde_data.txt_enc"; only the dot is dropped here.
    /// </summary>
    public static T.Resource<TextAsset> gde_datatxt_enc { get { return (T.Resource<TextAsset>)__ts_internal_resources[37]; } }
    public static T.Resource<TextAsset> playmaker_set_data { get { return (T.Resource<TextAsset>)__ts_internal_resources[38]; } }
    public static T.PrefabResource OilAddCanvas { get { return (T.PrefabResource)__ts_internal_resources[39]; } }
    public static T.PrefabResource GDESmallCubeDemo { get { return (T.PrefabResource)__ts_internal_resources[40]; } }
    public static T.Resource<AudioClip> laser { get { return (T.Resource<AudioClip>)__ts_internal_resources[41]; } }
    public static T.Resource<Texture2D> MobileIcon { get { return (T.Resource<Texture2D>)__ts_internal_resources[42]; } }
    public static T.PrefabResource GDEDemoLight { get { return (T.PrefabResource)__ts_internal_resources[43]; } }
    public static T.Resource<Texture2D> SteerIcon { get { return (T.Resource<Texture2D>)__ts_internal_resources[44]; } }
    public static T.PrefabResource Coins { get { return (T.PrefabResource)__ts_internal_resources[45]; } }
    public static T.PrefabResource MissionArrow { get { return (T.PrefabResource)__ts_internal_resources[46]; } }
    public static T.PrefabResource WelbeVel_ha { get { return (T.PrefabResource)__ts_internal_resources[47]; } }
    public static T.PrefabResource vg_ownpagead { get { return (T.PrefabResource)__ts_internal_resources[48]; } }
    public static T.PrefabResource Shop { get { return (T.PrefabResource)__ts_internal_resources[49]; } }
    public static T.Resource<Texture2D> GaugeIcon { get { return (T.Resource<Texture2D>)__ts_internal_resources[50]; } }
    public static T.Resource<Texture2D> DamageIcon { get { return (T.Resource<Texture2D>)__ts_internal_resources[51]; } }
    public static T.Resource<Texture2D> RemoveIcon { get { return (T.Resource<Texture2D>)__ts_internal_resources[52]; } }
    /// <summary>
    /// The hyphen of "distorted-reality" is dropped from the identifier only.
    /// </summary>
    public static T.Resource<AudioClip> distortedreality { get { return (T.Resource<AudioClip>)__ts_internal_resources[53]; } }
    public static T.Resource<Texture2D> uvcross_default { get { return (T.Resource<Texture2D>)__ts_internal_resources[54]; } }
    public static T.PrefabResource Dialog { get { return (T.PrefabResource)__ts_internal_resources[55]; } }
    public static T.PrefabResource MobileCarControl { get { return (T.PrefabResource)__ts_internal_resources[56]; } }
    /// <summary>
    /// Dots dropped from the identifier only; the path is "unibillInventory.json".
    /// </summary>
    public static T.Resource<TextAsset> unibillInventoryjson { get { return (T.Resource<TextAsset>)__ts_internal_resources[57]; } }
    public static T.Resource<Texture2D> uvgrid { get { return (T.Resource<Texture2D>)__ts_internal_resources[58]; } }
    public static T.PrefabResource Handlers { get { return (T.PrefabResource)__ts_internal_resources[59]; } }
    public static T.Resource<Texture2D> SmokeIcon { get { return (T.Resource<Texture2D>)__ts_internal_resources[60]; } }
    public static T.Resource<Texture2D> CPUIcon { get { return (T.Resource<Texture2D>)__ts_internal_resources[61]; } }
    public static T.Resource<Texture2D> GDETexDemo64 { get { return (T.Resource<Texture2D>)__ts_internal_resources[62]; } }
    public static T.PrefabResource Tip1 { get { return (T.PrefabResource)__ts_internal_resources[63]; } }
    public static T.Resource<TextAsset> playmaker_readtest_data { get { return (T.Resource<TextAsset>)__ts_internal_resources[64]; } }
    public static T.PrefabResource GDEDemoGlobe { get { return (T.PrefabResource)__ts_internal_resources[65]; } }
    /// <summary>
    /// The property shares its name with DOTween's settings type. In type positions, such as the
    /// generic argument here and in the static constructor, C# still resolves the name to the type,
    /// because non-type members are ignored there.
    /// </summary>
    public static T.Resource<DOTweenSettings> DOTweenSettings { get { return (T.Resource<DOTweenSettings>)__ts_internal_resources[66]; } }
    public static T.Resource<Texture2D> smallIcon { get { return (T.Resource<Texture2D>)__ts_internal_resources[67]; } }
    public static T.Resource<Texture2D> ConfigIcon { get { return (T.Resource<Texture2D>)__ts_internal_resources[68]; } }
    public static T.Resource<TextAsset> set_data_scene { get { return (T.Resource<TextAsset>)__ts_internal_resources[69]; } }
    public static T.Resource<TextAsset> read_scene_data { get { return (T.Resource<TextAsset>)__ts_internal_resources[70]; } }
    public static T.Resource<Material> CurvyUVGridDark { get { return (T.Resource<Material>)__ts_internal_resources[71]; } }
    public static T.Resource<TextAsset> gde_meta_data { get { return (T.Resource<TextAsset>)__ts_internal_resources[72]; } }
    public static T.Resource<Texture2D> LightIcon { get { return (T.Resource<Texture2D>)__ts_internal_resources[73]; } }
    public static T.PrefabResource CarMainTrigger { get { return (T.PrefabResource)__ts_internal_resources[74]; } }
    public static T.Resource<Material> CurvyDefaultMaterialCross { get { return (T.Resource<Material>)__ts_internal_resources[75]; } }
    /// <summary>
    /// Named _Icon rather than Icon because the nested folder class Icon already uses that name
    /// here, and C# does not allow a member to share its name with a nested type. The path is still
    /// the bare "Icon" at the Resources root, not anything inside the Icon folder.
    /// </summary>
    public static T.Resource<Texture2D> _Icon { get { return (T.Resource<Texture2D>)__ts_internal_resources[76]; } }

    /**
     * <summary>Gets a read-only collection of instances for resources in this folder.
     * </summary>
     * <remarks>Use <c>GetContents()</c> to load resource references without using
     * any system resources.</remarks>
     * <returns>A collection of instances for each resource in this folder.</returns>
     */
    public static IList<IResource> GetContents() {
        // Returns the same read-only instance on every call; nothing is allocated or loaded here.
        return __ts_internal_resources;
    }

    /**
     * <summary>Gets a read-only collection of instances for resources in this folder
     * and its sub-folders.</summary>
     * <returns>A collection of instances for each resource in this folder and its sub-folders.</returns>
     */
    public static IList<IResource> GetContentsRecursive() {
        // The combined list is built on the first call and reused afterwards. Folder contents are
        // fixed by the static constructors, so the cached result never goes stale, and every call
        // returns the same read-only instance.
        if (__ts_internal_recursiveLookupCache != null) {
            return __ts_internal_recursiveLookupCache;
        }

        // Result order is this folder's own entries first, then each sub-folder's whole subtree in
        // the order of the calls below, depth first. With 77 root entries, the
        // DefaultPrefabsForFirstInit subtree fills positions 77 to 102 and CarTex starts at 103.
        List<IResource> list = new List<IResource>();
        list.AddRange(GetContents());
        // Each sub-folder call triggers that class's static constructor if it has not run yet. The
        // first root-level recursive call therefore creates the resource objects for every folder
        // in the tree.
        list.AddRange(DefaultPrefabsForFirstInit.GetContentsRecursive());
        list.AddRange(CarTex.GetContentsRecursive());
        list.AddRange(LoadBar.GetContentsRecursive());
        list.AddRange(GUI.GetContentsRecursive());
        list.AddRange(Skin.GetContentsRecursive());
        list.AddRange(Level.GetContentsRecursive());
        list.AddRange(Icon.GetContentsRecursive());
        list.AddRange(Bus.GetContentsRecursive());
        list.AddRange(ShowBus.GetContentsRecursive());
        list.AddRange(Persons.GetContentsRecursive());
        list.AddRange(RoadMapData.GetContentsRecursive());
        // At this level Materials is SRResources.Materials, the "Materials/..." folder. The
        // "CarTex/Materials" folder has already arrived through CarTex, so neither folder appears
        // twice in the combined list.
        list.AddRange(Materials.GetContentsRecursive());
        list.AddRange(Chinese.GetContentsRecursive());
        list.AddRange(skymat.GetContentsRecursive());
        list.AddRange(Spanish.GetContentsRecursive());
        list.AddRange(German.GetContentsRecursive());
        list.AddRange(Textures.GetContentsRecursive());
        // The finished list holds 307 entries: 77 root, 26 DefaultPrefabsForFirstInit, 36 CarTex,
        // 9 LoadBar, 14 GUI, 62 Skin, 24 Level, 17 Icon, 7 Bus, 6 ShowBus, 15 Persons, 2
        // RoadMapData, 6 Materials, then 1, 2, 1, 1 and 1 for Chinese, skymat, Spanish, German and
        // Textures. Names are not unique in it. wheel01 occurs in CarTex, Icon and Icon/BackUp,
        // and hello occurs in Chinese, Spanish and German, so only the path tells such entries
        // apart.
        __ts_internal_recursiveLookupCache = list.AsReadOnly();
        return __ts_internal_recursiveLookupCache;
    }

    /**
     * <summary>Gets a strongly-typed list of <c>Resource&lt;TResource&gt;</c> objects for resources in this
     * folder.</summary>
     * <typeparam name="TResource">The Unity type of resource to return. For example, <c>GameObject</c> or <c>AudioClip</c>.</typeparam>
     * <remarks>Use <c>GetContents()</c> to load resource references without using
     * any system resources.</remarks>
     * <returns>A collection of <c>Resource&lt;TResource&gt;</c> objects for each resource in this folder.</returns>
     */
    public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object {
        // Builds from this folder's own entries only, so matching entries in sub-folders are left
        // out. No result is cached by this method.
        return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
    }

    /**
     * <summary>Gets a strongly-typed list of <c>Resource&lt;TResource&gt;</c> objects for resources in this
     * folder and its sub-folders.</summary>
     * <typeparam name="TResource">The Unity type of resource to return. For example, <c>GameObject</c> or <c>AudioClip</c>.</typeparam>
     * <returns>A collection of <c>Resource&lt;TResource&gt;</c> objects for resources of type <c>TResource</c> in
     * this folder and its sub-folders.</returns>
     */
    public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object {
        // Filters the cached combined list, so the first call also pays for building the whole
        // tree.
        return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
    }

    /**
     * <summary>Loads and unloads all assets in this folder to prepare their contents for future use.</summary>
     */
    public static void UnloadAll() {
        // Covers only this folder's own entries; resources in sub-folders are left as they are.
        TypeSafeUtil.UnloadAll(GetContents());
    }

    /**
     * <summary>Loads and unloads all assets in this folder and its sub-folders to prepare their suntents
     * for future use.</summary>
     */
    private void UnloadAllRecursive() {
        TypeSafeUtil.UnloadAll(GetContentsRecursive());
    }
    #endregion

    /// <summary>
    /// Folder "DefaultPrefabsForFirstInit": two prefabs of its own and five sound or physics
    /// sub-folders. Its recursive listing holds 2 + 4 + 6 + 5 + 6 + 3 = 26 entries.
    /// </summary>
    public sealed class DefaultPrefabsForFirstInit {
        private static IList<IResource> __ts_internal_resources;
        private static IList<IResource> __ts_internal_recursiveLookupCache;
        
        private DefaultPrefabsForFirstInit() {}
    
        #region file: DefaultPrefabsForFirstInit
        static DefaultPrefabsForFirstInit() {
            // The first argument is the bare asset name and the second is the full path with the
            // folder prefix. Positions must match the two getters below.
            __ts_internal_resources = new System.Collections.ObjectModel.ReadOnlyCollection<IResource>(new T.IResource[] {new PrefabResource("DefaultWheelSlipAsphalt", "DefaultPrefabsForFirstInit/DefaultWheelSlipAsphalt"), new PrefabResource("DefaultWheelSlipSand", "DefaultPrefabsForFirstInit/DefaultWheelSlipSand")});
        }
        public static T.PrefabResource DefaultWheelSlipAsphalt { get { return (T.PrefabResource)__ts_internal_resources[0]; } }
        public static T.PrefabResource DefaultWheelSlipSand { get { return (T.PrefabResource)__ts_internal_resources[1]; } }
    
        /**
         * <summary>Gets a read-only collection of instances for resources in this folder.
         * </summary>
         * <remarks>Use <c>GetContents()</c> to load resource references without using
         * any system resources.</remarks>
         * <returns>A collection of instances for each resource in this folder.</returns>
         */
        public static IList<IResource> GetContents() {
            return __ts_internal_resources;
        }
    
        /**
         * <summary>Gets a read-only collection of instances for resources in this folder
         * and its sub-folders.</summary>
         * <returns>A collection of instances for each resource in this folder and its sub-folders.</returns>
         */
        public static IList<IResource> GetContentsRecursive() {
            if (__ts_internal_recursiveLookupCache != null) {
                return __ts_internal_recursiveLookupCache;
            }
    
            List<IResource> list = new List<IResource>();
            list.AddRange(GetContents());
            // Sub-folders are appended in this order, so the crash sounds come right after the two
            // prefabs, at positions 2 to 5.
            list.AddRange(DefaultCrashSounds.GetContentsRecursive());
            list.AddRange(DefaultPhysicsMaterials.GetContentsRecursive());
            list.AddRange(DefaultMiscSounds.GetContentsRecursive());
            list.AddRange(DefaultGearSounds.GetContentsRecursive());
            list.AddRange(DefaultEngineSounds.GetContentsRecursive());
            __ts_internal_recursiveLookupCache = list.AsReadOnly();
            return __ts_internal_recursiveLookupCache;
        }
    
        /**
         * <summary>Gets a strongly-typed list of <c>Resource&lt;TResource&gt;</c> objects for resources in this
         * folder.</summary>
         * <typeparam name="TResource">The Unity type of resource to return. For example, <c>GameObject</c> or <c>AudioClip</c>.</typeparam>
         * <remarks>Use <c>GetContents()</c> to load resource references without using
         * any system resources.</remarks>
         * <returns>A collection of <c>Resource&lt;TResource&gt;</c> objects for each resource in this folder.</returns>
         */
        public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }
    
        /**
         * <summary>Gets a strongly-typed list of <c>Resource&lt;TResource&gt;</c> objects for resources in this
         * folder and its sub-folders.</summary>
         * <typeparam name="TResource">The Unity type of resource to return. For example, <c>GameObject</c> or <c>AudioClip</c>.</typeparam>
         * <returns>A collection of <c>Resource&lt;TResource&gt;</c> objects for resources of type <c>TResource</c> in
         * this folder and its sub-folders.</returns>
         */
        public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }
    
        /**
         * <summary>Loads and unloads all assets in this folder to prepare their contents for future use.</summary>
         */
        public static void UnloadAll() {
            TypeSafeUtil.UnloadAll(GetContents());
        }
    
        /**
         * <summary>Loads and unloads all assets in this folder and its sub-folders to prepare their suntents
         * for future use.</summary>
         */
        private void UnloadAllRecursive() {
            TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }
        #endregion

        #region file: DefaultCrashSounds
        /// <summary>
        /// Four impact clips stored in the order 3, 4, 2, 1, so DefaultCarImpact1 is at index 3 and
        /// a list position is not the impact number.
        /// </summary>
        public sealed class DefaultCrashSounds {
            private static IList<IResource> __ts_internal_resources;
            private static IList<IResource> __ts_internal_recursiveLookupCache;
            
            private DefaultCrashSounds() {}
        
            #region file: DefaultPrefabsForFirstInit/DefaultCrashSounds
            static DefaultCrashSounds() {
                __ts_internal_resources = new System.Collections.ObjectModel.ReadOnlyCollection<IResource>(new T.IResource[] {new Resource<AudioClip>("DefaultCarImpact3", "DefaultPrefabsForFirstInit/DefaultCrashSounds/DefaultCarImpact3"), new Resource<AudioClip>("DefaultCarImpact4", "DefaultPrefabsForFirstInit/DefaultCrashSounds/DefaultCarImpact4"), new Resource<AudioClip>("DefaultCarImpact2", "DefaultPrefabsForFirstInit/DefaultCrashSounds/DefaultCarImpact2"), new Resource<AudioClip>("DefaultCarImpact1", "DefaultPrefabsForFirstInit/DefaultCrashSounds/DefaultCarImpact1")});
            }
            public static T.Resource<AudioClip> DefaultCarImpact3 { get { return (T.Resource<AudioClip>)__ts_internal_resources[0]; } }
            public static T.Resource<AudioClip> DefaultCarImpact4 { get { return (T.Resource<AudioClip>)__ts_internal_resources[1]; } }
            public static T.Resource<AudioClip> DefaultCarImpact2 { get { return (T.Resource<AudioClip>)__ts_internal_resources[2]; } }
            public static T.Resource<AudioClip> DefaultCarImpact1 { get { return (T.Resource<AudioClip>)__ts_internal_resources[3]; } }
        
            /**
             * <summary>Gets a read-only collection of instances for resources in this folder.
             * </summary>
             * <remarks>Use <c>GetContents()</c> to load resource references without using
             * any system resources.</remarks>
             * <returns>A collection of instances for each resource in this folder.</returns>
             */
            public static IList<IResource> GetContents() {
                return __ts_internal_resources;
            }
        
            /**
             * <summary>Gets a read-only collection of instances for resources in this folder
             * and its sub-folders.</summary>
             * <returns>A collection of instances for each resource in this folder and its sub-folders.</returns>
             */
            public static IList<IResource> GetContentsRecursive() {
                if (__ts_internal_recursiveLookupCache != null) {
                    return __ts_internal_recursiveLookupCache;
                }
        
                List<IResource> list = new List<IResource>();
                // A leaf folder: the combined list holds exactly the entries of GetContents(),
                // copied once into a separate list that is cached read-only.
                list.AddRange(GetContents());
                __ts_internal_recursiveLookupCache = list.AsReadOnly();
                return __ts_internal_recursiveLookupCache;
            }
        
            /**
             * <summary>Gets a strongly-typed list of <c>Resource&lt;TResource&gt;</c> objects for resources in this
             * folder.</summary>
             * <typeparam name="TResource">The Unity type of resource to return. For example, <c>GameObject</c> or <c>AudioClip</c>.</typeparam>
             * <remarks>Use <c>GetContents()</c> to load resource references without using
             * any system resources.</remarks>
             * <returns>A collection of <c>Resource&lt;TResource&gt;</c> objects for each resource in this folder.</returns>
             */
            public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object {
                return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
            }
        
            /**
             * <summary>Gets a strongly-typed list of <c>Resource&lt;TResource&gt;</c> objects for resources in this
             * folder and its sub-folders.</summary>
             * <typeparam name="TResource">The Unity type of resource to return. For example, <c>GameObject</c> or <c>AudioClip</c>.</typeparam>
             * <returns>A collection of <c>Resource&lt;TResource&gt;</c> objects for resources of type <c>TResource</c> in
             * this folder and its sub-folders.</returns>
             */
            public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object {
                return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
            }
        
            /**
             * <summary>Loads and unloads all assets in this folder to prepare their contents for future use.</summary>
             */
            public static void UnloadAll() {
                TypeSafeUtil.UnloadAll(GetContents());
            }
        
            /**
             * <summary>Loads and unloads all assets in this folder and its sub-folders to prepare their suntents
             * for future use.</summary>
             */
            private void UnloadAllRecursive() {
                TypeSafeUtil.UnloadAll(GetContentsRecursive());
            }
            #endregion
        }
        #endregion

        #region file: DefaultPhysicsMaterials
        /// <summary>
        /// Six PhysicMaterial entries. The asset names "RCCVehicle Collider" and "RCCWall Collider"
        /// contain a space, which the identifiers replace with an underscore.
        /// </summary>
        public sealed class DefaultPhysicsMaterials {
            private static IList<IResource> __ts_internal_resources;
            private static IList<IResource> __ts_internal_recursiveLookupCache;
            
            private DefaultPhysicsMaterials() {}
        
            #region file: DefaultPrefabsForFirstInit/DefaultPhysicsMaterials
            static DefaultPhysicsMaterials() {
                __ts_internal_resources = new System.Collections.ObjectModel.ReadOnlyCollection<IResource>(new T.IResource[] {new Resource<PhysicMaterial>("RCCVehicle Collider", "DefaultPrefabsForFirstInit/DefaultPhysicsMaterials/RCCVehicle Collider"), new Resource<PhysicMaterial>("RCCWall Collider", "DefaultPrefabsForFirstInit/DefaultPhysicsMaterials/RCCWall Collider"), new Resource<PhysicMaterial>("RCCTerrainPhysics", "DefaultPrefabsForFirstInit/DefaultPhysicsMaterials/RCCTerrainPhysics"), new Resource<PhysicMaterial>("RCCSandPhysics", "DefaultPrefabsForFirstInit/DefaultPhysicsMaterials/RCCSandPhysics"), new Resource<PhysicMaterial>("RCCAsphaltPhysics", "DefaultPrefabsForFirstInit/DefaultPhysicsMaterials/RCCAsphaltPhysics"), new Resource<PhysicMaterial>("RCCGrassPhysics", "DefaultPrefabsForFirstInit/DefaultPhysicsMaterials/RCCGrassPhysics")});
            }
            public static T.Resource<PhysicMaterial> RCCVehicle_Collider { get { return (T.Resource<PhysicMaterial>)__ts_internal_resources[0]; } }
            public static T.Resource<PhysicMaterial> RCCWall_Collider { get { return (T.Resource<PhysicMaterial>)__ts_internal_resources[1]; } }
            public static T.Resource<PhysicMaterial> RCCTerrainPhysics { get { return (T.Resource<PhysicMaterial>)__ts_internal_resources[2]; } }
            public static T.Resource<PhysicMaterial> RCCSandPhysics { get { return (T.Resource<PhysicMaterial>)__ts_internal_resources[3]; } }
            public static T.Resource<PhysicMaterial> RCCAsphaltPhysics { get { return (T.Resource<PhysicMaterial>)__ts_internal_resources[4]; } }
            public static T.Resource<PhysicMaterial> RCCGrassPhysics { get { return (T.Resource<PhysicMaterial>)__ts_internal_resources[5]; } }
        
            /**
             * <summary>Gets a read-only collection of instances for resources in this folder.
             * </summary>
             * <remarks>Use <c>GetContents()</c> to load resource references without using
             * any system resources.</remarks>
             * <returns>A collection of instances for each resource in this folder.</returns>
             */
            public static IList<IResource> GetContents() {
                return __ts_internal_resources;
            }
        
            /**
             * <summary>Gets a read-only collection of instances for resources in this folder
             * and its sub-folders.</summary>
             * <returns>A collection of instances for each resource in this folder and its sub-folders.</returns>
             */
            public static IList<IResource> GetContentsRecursive() {
                if (__ts_internal_recursiveLookupCache != null) {
                    return __ts_internal_recursiveLookupCache;
                }
        
                List<IResource> list = new List<IResource>();
                list.AddRange(GetContents());
                __ts_internal_recursiveLookupCache = list.AsReadOnly();
                return __ts_internal_recursiveLookupCache;
            }
        
            /**
             * <summary>Gets a strongly-typed list of <c>Resource&lt;TResource&gt;</c> objects for resources in this
             * folder.</summary>
             * <typeparam name="TResource">The Unity type of resource to return. For example, <c>GameObject</c> or <c>AudioClip</c>.</typeparam>
             * <remarks>Use <c>GetContents()</c> to load resource references without using
             * any system resources.</remarks>
             * <returns>A collection of <c>Resource&lt;TResource&gt;</c> objects for each resource in this folder.</returns>
             */
            public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object {
                return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
            }
        
            /**
             * <summary>Gets a strongly-typed list of <c>Resource&lt;TResource&gt;</c> objects for resources in this
             * folder and its sub-folders.</summary>
             * <typeparam name="TResource">The Unity type of resource to return. For example, <c>GameObject</c> or <c>AudioClip</c>.</typeparam>
             * <returns>A collection of <c>Resource&lt;TResource&gt;</c> objects for resources of type <c>TResource</c> in
             * this folder and its sub-folders.</returns>
             */
            public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object {
                return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
            }
        
            /**
             * <summary>Loads and unloads all assets in this folder to prepare their contents for future use.</summary>
             */
            public static void UnloadAll() {
                TypeSafeUtil.UnloadAll(GetContents());
            }
        
            /**
             * <summary>Loads and unloads all assets in this folder and its sub-folders to prepare their suntents
             * for future use.</summary>
             */
            private void UnloadAllRecursive() {
                TypeSafeUtil.UnloadAll(GetContentsRecursive());
            }
            #endregion
        }
        #endregion

        #region file: DefaultMiscSounds
        /// <summary>
        /// Five clips: brake, wind, and skid sounds for asphalt, sand and grass.
        /// </summary>
        public sealed class DefaultMiscSounds {
            private static IList<IResource> __ts_internal_resources;
            private static IList<IResource> __ts_internal_recursiveLookupCache;
            
            private DefaultMiscSounds() {}
        
            #region file: DefaultPrefabsForFirstInit/DefaultMiscSounds
            static DefaultMiscSounds() {
                __ts_internal_resources = new System.Collections.ObjectModel.ReadOnlyCollection<IResource>(new T.IResource[] {new Resource<AudioClip>("DefaultBrake", "DefaultPrefabsForFirstInit/DefaultMiscSounds/DefaultBrake"), new Resource<AudioClip>("DefaultSkidAsphalt", "DefaultPrefabsForFirstInit/DefaultMiscSounds/DefaultSkidAsphalt"), new Resource<AudioClip>("DefaultWind", "DefaultPrefabsForFirstInit/DefaultMiscSounds/DefaultWind"), new Resource<AudioClip>("DefaultSkidSand", "DefaultPrefabsForFirstInit/DefaultMiscSounds/DefaultSkidSand"), new Resource<AudioClip>("DefaultSkidGrass", "DefaultPrefabsForFirstInit/DefaultMiscSounds/DefaultSkidGrass")});
            }
            public static T.Resource<AudioClip> DefaultBrake { get { return (T.Resource<AudioClip>)__ts_internal_resources[0]; } }
            public static T.Resource<AudioClip> DefaultSkidAsphalt { get { return (T.Resource<AudioClip>)__ts_internal_resources[1]; } }
            public static T.Resource<AudioClip> DefaultWind { get { return (T.Resource<AudioClip>)__ts_internal_resources[2]; } }
            public static T.Resource<AudioClip> DefaultSkidSand { get { return (T.Resource<AudioClip>)__ts_internal_resources[3]; } }
            public static T.Resource<AudioClip> DefaultSkidGrass { get { return (T.Resource<AudioClip>)__ts_internal_resources[4]; } }
        
            /**
             * <summary>Gets a read-only collection of instances for resources in this folder.
             * </summary>
             * <remarks>Use <c>GetContents()</c> to load resource references without using
             * any system resources.</remarks>
             * <returns>A collection of instances for each resource in this folder.</returns>
             */
            public static IList<IResource> GetContents() {
                return __ts_internal_resources;
            }
        
            /**
             * <summary>Gets a read-only collection of instances for resources in this folder
             * and its sub-folders.</summary>
             * <returns>A collection of instances for each resource in this folder and its sub-folders.</returns>
             */
            public static IList<IResource> GetContentsRecursive() {
                if (__ts_internal_recursiveLookupCache != null) {
                    return __ts_internal_recursiveLookupCache;
                }
        
                List<IResource> list = new List<IResource>();
                list.AddRange(GetContents());
                __ts_internal_recursiveLookupCache = list.AsReadOnly();
                return __ts_internal_recursiveLookupCache;
            }
        
            /**
             * <summary>Gets a strongly-typed list of <c>Resource&lt;TResource&gt;</c> objects for resources in this
             * folder.</summary>
             * <typeparam name="TResource">The Unity type of resource to return. For example, <c>GameObject</c> or <c>AudioClip</c>.</typeparam>
             * <remarks>Use <c>GetContents()</c> to load resource references without using
             * any system resources.</remarks>
             * <returns>A collection of <c>Resource&lt;TResource&gt;</c> objects for each resource in this folder.</returns>
             */
            public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object {
                return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
            }
        
            /**
             * <summary>Gets a strongly-typed list of <c>Resource&lt;TResource&gt;</c> objects for resources in this
             * folder and its sub-folders.</summary>
             * <typeparam name="TResource">The Unity type of resource to return. For example, <c>GameObject</c> or <c>AudioClip</c>.</typeparam>
             * <returns>A collection of <c>Resource&lt;TResource&gt;</c> objects for resources of type <c>TResource</c> in
             * this folder and its sub-folders.</returns>
             */
            public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object {
                return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
            }
        
            /**
             * <summary>Loads and unloads all assets in this folder to prepare their contents for future use.</summary>
             */
            public static void UnloadAll() {
                TypeSafeUtil.UnloadAll(GetContents());
            }
        
            /**
             * <summary>Loads and unloads all assets in this folder and its sub-folders to prepare their suntents
             * for future use.</summary>
             */
            private void UnloadAllRecursive() {
                TypeSafeUtil.UnloadAll(GetContentsRecursive());
            }
            #endregion
        }
        #endregion

        #region file: DefaultGearSounds
        /// <summary>
        /// The clips are stored in the order 4, 2, 3, 6, 1, 5, so DefaultGearShifting1 sits at
        /// index 4. A position in GetContents() is not a gear number; use the named properties, or
        /// parse the digit from the name.
        /// </summary>
        public sealed class DefaultGearSounds {
            private static IList<IResource> __ts_internal_resources;
            private static IList<IResource> __ts_internal_recursiveLookupCache;
            
            private DefaultGearSounds() {}
        
            #region file: DefaultPrefabsForFirstInit/DefaultGearSounds
            static DefaultGearSounds() {
                __ts_internal_resources = new System.Collections.ObjectModel.ReadOnlyCollection<IResource>(new T.IResource[] {new Resource<AudioClip>("DefaultGearShifting4", "DefaultPrefabsForFirstInit/DefaultGearSounds/DefaultGearShifting4"), new Resource<AudioClip>("DefaultGearShifting2", "DefaultPrefabsForFirstInit/DefaultGearSounds/DefaultGearShifting2"), new Resource<AudioClip>("DefaultGearShifting3", "DefaultPrefabsForFirstInit/DefaultGearSounds/DefaultGearShifting3"), new Resource<AudioClip>("DefaultGearShifting6", "DefaultPrefabsForFirstInit/DefaultGearSounds/DefaultGearShifting6"), new Resource<AudioClip>("DefaultGearShifting1", "DefaultPrefabsForFirstInit/DefaultGearSounds/DefaultGearShifting1"), new Resource<AudioClip>("DefaultGearShifting5", "DefaultPrefabsForFirstInit/DefaultGearSounds/DefaultGearShifting5")});
            }
            public static T.Resource<AudioClip> DefaultGearShifting4 { get { return (T.Resource<AudioClip>)__ts_internal_resources[0]; } }
            public static T.Resource<AudioClip> DefaultGearShifting2 { get { return (T.Resource<AudioClip>)__ts_internal_resources[1]; } }
            public static T.Resource<AudioClip> DefaultGearShifting3 { get { return (T.Resource<AudioClip>)__ts_internal_resources[2]; } }
            public static T.Resource<AudioClip> DefaultGearShifting6 { get { return (T.Resource<AudioClip>)__ts_internal_resources[3]; } }
            public static T.Resource<AudioClip> DefaultGearShifting1 { get { return (T.Resource<AudioClip>)__ts_internal_resources[4]; } }
            public static T.Resource<AudioClip> DefaultGearShifting5 { get { return (T.Resource<AudioClip>)__ts_internal_resources[5]; } }
        
            /**
             * <summary>Gets a read-only collection of instances for resources in this folder.
             * </summary>
             * <remarks>Use <c>GetContents()</c> to load resource references without using
             * any system resources.</remarks>
             * <returns>A collection of instances for each resource in this folder.</returns>
             */
            public static IList<IResource> GetContents() {
                return __ts_internal_resources;
            }
        
            /**
             * <summary>Gets a read-only collection of instances for resources in this folder
             * and its sub-folders.</summary>
             * <returns>A collection of instances for each resource in this folder and its sub-folders.</returns>
             */
            public static IList<IResource> GetContentsRecursive() {
                if (__ts_internal_recursiveLookupCache != null) {
                    return __ts_internal_recursiveLookupCache;
                }
        
                List<IResource> list = new List<IResource>();
                list.AddRange(GetContents());
                __ts_internal_recursiveLookupCache = list.AsReadOnly();
                return __ts_internal_recursiveLookupCache;
            }
        
            /**
             * <summary>Gets a strongly-typed list of <c>Resource&lt;TResource&gt;</c> objects for resources in this
             * folder.</summary>
             * <typeparam name="TResource">The Unity type of resource to return. For example, <c>GameObject</c> or <c>AudioClip</c>.</typeparam>
             * <remarks>Use <c>GetContents()</c> to load resource references without using
             * any system resources.</remarks>
             * <returns>A collection of <c>Resource&lt;TResource&gt;</c> objects for each resource in this folder.</returns>
             */
            public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object {
                return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
            }
        
            /**
             * <summary>Gets a strongly-typed list of <c>Resource&lt;TResource&gt;</c> objects for resources in this
             * folder and its sub-folders.</summary>
             * <typeparam name="TResource">The Unity type of resource to return. For example, <c>GameObject</c> or <c>AudioClip</c>.</typeparam>
             * <returns>A collection of <c>Resource&lt;TResource&gt;</c> objects for resources of type <c>TResource</c> in
             * this folder and its sub-folders.</returns>
             */
            public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object {
                return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
            }
        
            /**
             * <summary>Loads and unloads all assets in this folder to prepare their contents for future use.</summary>
             */
            public static void UnloadAll() {
                TypeSafeUtil.UnloadAll(GetContents());
            }
        
            /**
             * <summary>Loads and unloads all assets in this folder and its sub-folders to prepare their suntents
             * for future use.</summary>
             */
            private void UnloadAllRecursive() {
                TypeSafeUtil.UnloadAll(GetContentsRecursive());
            }
            #endregion
        }
        #endregion

        #region file: DefaultEngineSounds
        /// <summary>
        /// Three clips at fixed positions: DefaultEngineOn at 0, DefaultEngineOff at 1,
        /// DefaultEngineStart at 2.
        /// </summary>
        public sealed class DefaultEngineSounds {
            private static IList<IResource> __ts_internal_resources;
            private static IList<IResource> __ts_internal_recursiveLookupCache;
            
            private DefaultEngineSounds() {}
        
            #region file: DefaultPrefabsForFirstInit/DefaultEngineSounds
            static DefaultEngineSounds() {
                __ts_internal_resources = new System.Collections.ObjectModel.ReadOnlyCollection<IResource>(new T.IResource[] {new Resource<AudioClip>("DefaultEngineOn", "DefaultPrefabsForFirstInit/DefaultEngineSounds/DefaultEngineOn"), new Resource<AudioClip>("DefaultEngineOff", "DefaultPrefabsForFirstInit/DefaultEngineSounds/DefaultEngineOff"), new Resource<AudioClip>("DefaultEngineStart", "DefaultPrefabsForFirstInit/DefaultEngineSounds/DefaultEngineStart")});
            }
            public static T.Resource<AudioClip> DefaultEngineOn { get { return (T.Resource<AudioClip>)__ts_internal_resources[0]; } }
            public static T.Resource<AudioClip> DefaultEngineOff { get { return (T.Resource<AudioClip>)__ts_internal_resources[1]; } }
            public static T.Resource<AudioClip> DefaultEngineStart { get { return (T.Resource<AudioClip>)__ts_internal_resources[2]; } }
        
            /**
             * <summary>Gets a read-only collection of instances for resources in this folder.
             * </summary>
             * <remarks>Use <c>GetContents()</c> to load resource references without using
             * any system resources.</remarks>
             * <returns>A collection of instances for each resource in this folder.</returns>
             */
            public static IList<IResource> GetContents() {
                return __ts_internal_resources;
            }
        
            /**
             * <summary>Gets a read-only collection of instances for resources in this folder
             * and its sub-folders.</summary>
             * <returns>A collection of instances for each resource in this folder and its sub-folders.</returns>
             */
            public static IList<IResource> GetContentsRecursive() {
                if (__ts_internal_recursiveLookupCache != null) {
                    return __ts_internal_recursiveLookupCache;
                }
        
                List<IResource> list = new List<IResource>();
                list.AddRange(GetContents());
                __ts_internal_recursiveLookupCache = list.AsReadOnly();
                return __ts_internal_recursiveLookupCache;
            }
        
            /**
             * <summary>Gets a strongly-typed list of <c>Resource&lt;TResource&gt;</c> objects for resources in this
             * folder.</summary>
             * <typeparam name="TResource">The Unity type of resource to return. For example, <c>GameObject</c> or <c>AudioClip</c>.</typeparam>
             * <remarks>Use <c>GetContents()</c> to load resource references without using
             * any system resources.</remarks>
             * <returns>A collection of <c>Resource&lt;TResource&gt;</c> objects for each resource in this folder.</returns>
             */
            public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object {
                return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
            }
        
            /**
             * <summary>Gets a strongly-typed list of <c>Resource&lt;TResource&gt;</c> objects for resources in this
             * folder and its sub-folders.</summary>
             * <typeparam name="TResource">The Unity type of resource to return. For example, <c>GameObject</c> or <c>AudioClip</c>.</typeparam>
             * <returns>A collection of <c>Resource&lt;TResource&gt;</c> objects for resources of type <c>TResource</c> in
             * this folder and its sub-folders.</returns>
             */
            public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object {
                return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
            }
        
            /**
             * <summary>Loads and unloads all assets in this folder to prepare their contents for future use.</summary>
             */
            public static void UnloadAll() {
                TypeSafeUtil.UnloadAll(GetContents());
            }
        
            /**
             * <summary>Loads and unloads all assets in this folder and its sub-folders to prepare their suntents
             * for future use.</summary>
             */
            private void UnloadAllRecursive() {
                TypeSafeUtil.UnloadAll(GetContentsRecursive());
            }
            #endregion
        }
        #endregion

    }

    /// <summary>
    /// Paint textures for car1 to car6, Paint1 to Paint5 each (6 × 5 = 30), plus wheel01 to
    /// wheel05. That gives 35 entries at indices 0 to 34, in no numeric order. One sub-folder,
    /// Materials.
    /// </summary>
    public sealed class CarTex {
        private static IList<IResource> __ts_internal_resources;
        private static IList<IResource> __ts_internal_recursiveLookupCache;
        
        private CarTex() {}
    
        #region file: CarTex
        static CarTex() {
            // car5_Paint1 appears here as a Texture2D and again in CarTex/Materials as a Material.
            // A request for Texture2D keeps only this one, and a request for Material keeps only
            // the other.
            __ts_internal_resources = new System.Collections.ObjectModel.ReadOnlyCollection<IResource>(new T.IResource[] {new Resource<Texture2D>("car1_Paint5", "CarTex/car1_Paint5"), new Resource<Texture2D>("car2_Paint4", "CarTex/car2_Paint4"), new Resource<Texture2D>("car2_Paint5", "CarTex/car2_Paint5"), new Resource<Texture2D>("car2_Paint3", "CarTex/car2_Paint3"), new Resource<Texture2D>("car1_Paint4", "CarTex/car1_Paint4"), new Resource<Texture2D>("car6_Paint4", "CarTex/car6_Paint4"), new Resource<Texture2D>("car4_Paint1", "CarTex/car4_Paint1"), new Resource<Texture2D>("car2_Paint1", "CarTex/car2_Paint1"), new Resource<Texture2D>("car5_Paint3", "CarTex/car5_Paint3"), new Resource<Texture2D>("wheel02", "CarTex/wheel02"), new Resource<Texture2D>("car3_Paint3", "CarTex/car3_Paint3"), new Resource<Texture2D>("car4_Paint4", "CarTex/car4_Paint4"), new Resource<Texture2D>("car1_Paint3", "CarTex/car1_Paint3"), new Resource<Texture2D>("car5_Paint2", "CarTex/car5_Paint2"), new Resource<Texture2D>("car4_Paint2", "CarTex/car4_Paint2"), new Resource<Texture2D>("wheel05", "CarTex/wheel05"), new Resource<Texture2D>("wheel01", "CarTex/wheel01"), new Resource<Texture2D>("car6_Paint1", "CarTex/car6_Paint1"), new Resource<Texture2D>("car4_Paint3", "CarTex/car4_Paint3"), new Resource<Texture2D>("car3_Paint2", "CarTex/car3_Paint2"), new Resource<Texture2D>("wheel04", "CarTex/wheel04"), new Resource<Texture2D>("car3_Paint1", "CarTex/car3_Paint1"), new Resource<Texture2D>("car1_Paint1", "CarTex/car1_Paint1"), new Resource<Texture2D>("car4_Paint5", "CarTex/car4_Paint5"), new Resource<Texture2D>("car5_Paint4", "CarTex/car5_Paint4"), new Resource<Texture2D>("car6_Paint5", "CarTex/car6_Paint5"), new Resource<Texture2D>("wheel03", "CarTex/wheel03"), new Resource<Texture2D>("car5_Paint5", "CarTex/car5_Paint5"), new Resource<Texture2D>("car3_Paint4", "CarTex/car3_Paint4"), new Resource<Texture2D>("car1_Paint2", "CarTex/car1_Paint2"), new Resource<Texture2D>("car5_Paint1", "CarTex/car5_Paint1"), new Resource<Texture2D>("car6_Paint3", "CarTex/car6_Paint3"), new Resource<Texture2D>("car2_Paint2", "CarTex/car2_Paint2"), new Resource<Texture2D>("car6_Paint2", "CarTex/car6_Paint2"), new Resource<Texture2D>("car3_Paint5", "CarTex/car3_Paint5")});
        }
        public static T.Resource<Texture2D> car1_Paint5 { get { return (T.Resource<Texture2D>)__ts_internal_resources[0]; } }
        public static T.Resource<Texture2D> car2_Paint4 { get { return (T.Resource<Texture2D>)__ts_internal_resources[1]; } }
        public static T.Resource<Texture2D> car2_Paint5 { get { return (T.Resource<Texture2D>)__ts_internal_resources[2]; } }
        public static T.Resource<Texture2D> car2_Paint3 { get { return (T.Resource<Texture2D>)__ts_internal_resources[3]; } }
        public static T.Resource<Texture2D> car1_Paint4 { get { return (T.Resource<Texture2D>)__ts_internal_resources[4]; } }
        public static T.Resource<Texture2D> car6_Paint4 { get { return (T.Resource<Texture2D>)__ts_internal_resources[5]; } }
        public static T.Resource<Texture2D> car4_Paint1 { get { return (T.Resource<Texture2D>)__ts_internal_resources[6]; } }
        public static T.Resource<Texture2D> car2_Paint1 { get { return (T.Resource<Texture2D>)__ts_internal_resources[7]; } }
        public static T.Resource<Texture2D> car5_Paint3 { get { return (T.Resource<Texture2D>)__ts_internal_resources[8]; } }
        public static T.Resource<Texture2D> wheel02 { get { return (T.Resource<Texture2D>)__ts_internal_resources[9]; } }
        public static T.Resource<Texture2D> car3_Paint3 { get { return (T.Resource<Texture2D>)__ts_internal_resources[10]; } }
        public static T.Resource<Texture2D> car4_Paint4 { get { return (T.Resource<Texture2D>)__ts_internal_resources[11]; } }
        public static T.Resource<Texture2D> car1_Paint3 { get { return (T.Resource<Texture2D>)__ts_internal_resources[12]; } }
        public static T.Resource<Texture2D> car5_Paint2 { get { return (T.Resource<Texture2D>)__ts_internal_resources[13]; } }
        public static T.Resource<Texture2D> car4_Paint2 { get { return (T.Resource<Texture2D>)__ts_internal_resources[14]; } }
        public static T.Resource<Texture2D> wheel05 { get { return (T.Resource<Texture2D>)__ts_internal_resources[15]; } }
        public static T.Resource<Texture2D> wheel01 { get { return (T.Resource<Texture2D>)__ts_internal_resources[16]; } }
        public static T.Resource<Texture2D> car6_Paint1 { get { return (T.Resource<Texture2D>)__ts_internal_resources[17]; } }
        public static T.Resource<Texture2D> car4_Paint3 { get { return (T.Resource<Texture2D>)__ts_internal_resources[18]; } }
        public static T.Resource<Texture2D> car3_Paint2 { get { return (T.Resource<Texture2D>)__ts_internal_resources[19]; } }
        public static T.Resource<Texture2D> wheel04 { get { return (T.Resource<Texture2D>)__ts_internal_resources[20]; } }
        public static T.Resource<Texture2D> car3_Paint1 { get { return (T.Resource<Texture2D>)__ts_internal_resources[21]; } }
        public static T.Resource<Texture2D> car1_Paint1 { get { return (T.Resource<Texture2D>)__ts_internal_resources[22]; } }
        public static T.Resource<Texture2D> car4_Paint5 { get { return (T.Resource<Texture2D>)__ts_internal_resources[23]; } }
        public static T.Resource<Texture2D> car5_Paint4 { get { return (T.Resource<Texture2D>)__ts_internal_resources[24]; } }
        public static T.Resource<Texture2D> car6_Paint5 { get { return (T.Resource<Texture2D>)__ts_internal_resources[25]; } }
        public static T.Resource<Texture2D> wheel03 { get { return (T.Resource<Texture2D>)__ts_internal_resources[26]; } }
        public static T.Resource<Texture2D> car5_Paint5 { get { return (T.Resource<Texture2D>)__ts_internal_resources[27]; } }
        public static T.Resource<Texture2D> car3_Paint4 { get { return (T.Resource<Texture2D>)__ts_internal_resources[28]; } }
        public static T.Resource<Texture2D> car1_Paint2 { get { return (T.Resource<Texture2D>)__ts_internal_resources[29]; } }
        public static T.Resource<Texture2D> car5_Paint1 { get { return (T.Resource<Texture2D>)__ts_internal_resources[30]; } }
        public static T.Resource<Texture2D> car6_Paint3 { get { return (T.Resource<Texture2D>)__ts_internal_resources[31]; } }
        public static T.Resource<Texture2D> car2_Paint2 { get { return (T.Resource<Texture2D>)__ts_internal_resources[32]; } }
        public static T.Resource<Texture2D> car6_Paint2 { get { return (T.Resource<Texture2D>)__ts_internal_resources[33]; } }
        public static T.Resource<Texture2D> car3_Paint5 { get { return (T.Resource<Texture2D>)__ts_internal_resources[34]; } }

        /**
         * <summary>Gets a read-only collection of instances for resources in this folder.
         * </summary>
         * <remarks>Use <c>GetContents()</c> to load resource references without using
         * any system resources.</remarks>
         * <returns>A collection of instances for each resource in this folder.</returns>
         */
        public static IList<IResource> GetContents() {
            return __ts_internal_resources;
        }

        /**
         * <summary>Gets a read-only collection of instances for resources in this folder
         * and its sub-folders.</summary>
         * <returns>A collection of instances for each resource in this folder and its sub-folders.</returns>
         */
        public static IList<IResource> GetContentsRecursive() {
            if (__ts_internal_recursiveLookupCache != null) {
                return __ts_internal_recursiveLookupCache;
            }

            List<IResource> list = new List<IResource>();
            list.AddRange(GetContents());
            // Inside CarTex the short name Materials binds to the nested CarTex.Materials class,
            // not the top-level SRResources.Materials, because C# searches the nearest enclosing
            // type first. This line is what brings the "CarTex/Materials" entries into CarTex's
            // subtree. Renaming or moving the nested class would make this line pick up the
            // top-level "Materials" folder instead, with no compile error.
            list.AddRange(Materials.GetContentsRecursive());
            __ts_internal_recursiveLookupCache = list.AsReadOnly();
            return __ts_internal_recursiveLookupCache;
        }

        /**
         * <summary>Gets a strongly-typed list of <c>Resource&lt;TResource&gt;</c> objects for resources in this
         * folder.</summary>
         * <typeparam name="TResource">The Unity type of resource to return. For example, <c>GameObject</c> or <c>AudioClip</c>.</typeparam>
         * <remarks>Use <c>GetContents()</c> to load resource references without using
         * any system resources.</remarks>
         * <returns>A collection of <c>Resource&lt;TResource&gt;</c> objects for each resource in this folder.</returns>
         */
        public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }

        /**
         * <summary>Gets a strongly-typed list of <c>Resource&lt;TResource&gt;</c> objects for resources in this
         * folder and its sub-folders.</summary>
         * <typeparam name="TResource">The Unity type of resource to return. For example, <c>GameObject</c> or <c>AudioClip</c>.</typeparam>
         * <returns>A collection of <c>Resource&lt;TResource&gt;</c> objects for resources of type <c>TResource</c> in
         * this folder and its sub-folders.</returns>
         */
        public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }

        /**
         * <summary>Loads and unloads all assets in this folder to prepare their contents for future use.</summary>
         */
        public static void UnloadAll() {
            TypeSafeUtil.UnloadAll(GetContents());
        }

        /**
         * <summary>Loads and unloads all assets in this folder and its sub-folders to prepare their suntents
         * for future use.</summary>
         */
        private void UnloadAllRecursive() {
            TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }
        #endregion

        #region file: Materials
        /// <summary>
        /// Nested folder at path "CarTex/Materials". Inside CarTex it hides the top-level Materials
        /// class of the same name.
        /// </summary>
        public sealed class Materials {
            private static IList<IResource> __ts_internal_resources;
            private static IList<IResource> __ts_internal_recursiveLookupCache;
            
            private Materials() {}
        
            #region file: Materials
            static Materials() {
                __ts_internal_resources = new System.Collections.ObjectModel.ReadOnlyCollection<IResource>(new T.IResource[] {new Resource<Material>("car5_Paint1", "CarTex/Materials/car5_Paint1")});
            }
            /// <summary>
            /// Same name as CarTex.car5_Paint1, but a Material loaded from
            /// "CarTex/Materials/car5_Paint1".
            /// </summary>
            public static T.Resource<Material> car5_Paint1 { get { return (T.Resource<Material>)__ts_internal_resources[0]; } }
        
            /**
             * <summary>Gets a read-only collection of instances for resources in this folder.
             * </summary>
             * <remarks>Use <c>GetContents()</c> to load resource references without using
             * any system resources.</remarks>
             * <returns>A collection of instances for each resource in this folder.</returns>
             */
            public static IList<IResource> GetContents() {
                return __ts_internal_resources;
            }
        
            /**
             * <summary>Gets a read-only collection of instances for resources in this folder
             * and its sub-folders.</summary>
             * <returns>A collection of instances for each resource in this folder and its sub-folders.</returns>
             */
            public static IList<IResource> GetContentsRecursive() {
                if (__ts_internal_recursiveLookupCache != null) {
                    return __ts_internal_recursiveLookupCache;
                }
        
                List<IResource> list = new List<IResource>();
                list.AddRange(GetContents());
                __ts_internal_recursiveLookupCache = list.AsReadOnly();
                return __ts_internal_recursiveLookupCache;
            }
        
            /**
             * <summary>Gets a strongly-typed list of <c>Resource&lt;TResource&gt;</c> objects for resources in this
             * folder.</summary>
             * <typeparam name="TResource">The Unity type of resource to return. For example, <c>GameObject</c> or <c>AudioClip</c>.</typeparam>
             * <remarks>Use <c>GetContents()</c> to load resource references without using
             * any system resources.</remarks>
             * <returns>A collection of <c>Resource&lt;TResource&gt;</c> objects for each resource in this folder.</returns>
             */
            public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object {
                return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
            }
        
            /**
             * <summary>Gets a strongly-typed list of <c>Resource&lt;TResource&gt;</c> objects for resources in this
             * folder and its sub-folders.</summary>
             * <typeparam name="TResource">The Unity type of resource to return. For example, <c>GameObject</c> or <c>AudioClip</c>.</typeparam>
             * <returns>A collection of <c>Resource&lt;TResource&gt;</c> objects for resources of type <c>TResource</c> in
             * this folder and its sub-folders.</returns>
             */
            public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object {
                return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
            }
        
            /**
             * <summary>Loads and unloads all assets in this folder to prepare their contents for future use.</summary>
             */
            public static void UnloadAll() {
                TypeSafeUtil.UnloadAll(GetContents());
            }
        
            /**
             * <summary>Loads and unloads all assets in this folder and its sub-folders to prepare their suntents
             * for future use.</summary>
             */
            private void UnloadAllRecursive() {
                TypeSafeUtil.UnloadAll(GetContentsRecursive());
            }
            #endregion
        }
        #endregion

    }

    /// <summary>
    /// Nine prefabs and no sub-folders, so both listings hold the same nine entries.
    /// </summary>
    public sealed class LoadBar {
        private static IList<IResource> __ts_internal_resources;
        private static IList<IResource> __ts_internal_recursiveLookupCache;
        
        private LoadBar() {}
    
        #region file: LoadBar
        static LoadBar() {
            __ts_internal_resources = new System.Collections.ObjectModel.ReadOnlyCollection<IResource>(new T.IResource[] {new PrefabResource("HospitalInfo", "LoadBar/HospitalInfo"), new PrefabResource("RestInfo", "LoadBar/RestInfo"), new PrefabResource("PackageInfo", "LoadBar/PackageInfo"), new PrefabResource("PoliceInfo", "LoadBar/PoliceInfo"), new PrefabResource("ParkInfoUnlockBody", "LoadBar/ParkInfoUnlockBody"), new PrefabResource("GasInfo", "LoadBar/GasInfo"), new PrefabResource("ParkInfoGetBody", "LoadBar/ParkInfoGetBody"), new PrefabResource("ParkInfo", "LoadBar/ParkInfo"), new PrefabResource("EatInfo", "LoadBar/EatInfo")});
        }
        public static T.PrefabResource HospitalInfo { get { return (T.PrefabResource)__ts_internal_resources[0]; } }
        public static T.PrefabResource RestInfo { get { return (T.PrefabResource)__ts_internal_resources[1]; } }
        public static T.PrefabResource PackageInfo { get { return (T.PrefabResource)__ts_internal_resources[2]; } }
        public static T.PrefabResource PoliceInfo { get { return (T.PrefabResource)__ts_internal_resources[3]; } }
        public static T.PrefabResource ParkInfoUnlockBody { get { return (T.PrefabResource)__ts_internal_resources[4]; } }
        public static T.PrefabResource GasInfo { get { return (T.PrefabResource)__ts_internal_resources[5]; } }
        public static T.PrefabResource ParkInfoGetBody { get { return (T.PrefabResource)__ts_internal_resources[6]; } }
        public static T.PrefabResource ParkInfo { get { return (T.PrefabResource)__ts_internal_resources[7]; } }
        public static T.PrefabResource EatInfo { get { return (T.PrefabResource)__ts_internal_resources[8]; } }

        /**
         * <summary>Gets a read-only collection of instances for resources in this folder.
         * </summary>
         * <remarks>Use <c>GetContents()</c> to load resource references without using
         * any system resources.</remarks>
         * <returns>A collection of instances for each resource in this folder.</returns>
         */
        public static IList<IResource> GetContents() {
            return __ts_internal_resources;
        }

        /**
         * <summary>Gets a read-only collection of instances for resources in this folder
         * and its sub-folders.</summary>
         * <returns>A collection of instances for each resource in this folder and its sub-folders.</returns>
         */
        public static IList<IResource> GetContentsRecursive() {
            if (__ts_internal_recursiveLookupCache != null) {
                return __ts_internal_recursiveLookupCache;
            }

            List<IResource> list = new List<IResource>();
            list.AddRange(GetContents());
            __ts_internal_recursiveLookupCache = list.AsReadOnly();
            return __ts_internal_recursiveLookupCache;
        }

        /**
         * <summary>Gets a strongly-typed list of <c>Resource&lt;TResource&gt;</c> objects for resources in this
         * folder.</summary>
         * <typeparam name="TResource">The Unity type of resource to return. For example, <c>GameObject</c> or <c>AudioClip</c>.</typeparam>
         * <remarks>Use <c>GetContents()</c> to load resource references without using
         * any system resources.</remarks>
         * <returns>A collection of <c>Resource&lt;TResource&gt;</c> objects for each resource in this folder.</returns>
         */
        public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }

        /**
         * <summary>Gets a strongly-typed list of <c>Resource&lt;TResource&gt;</c> objects for resources in this
         * folder and its sub-folders.</summary>
         * <typeparam name="TResource">The Unity type of resource to return. For example, <c>GameObject</c> or <c>AudioClip</c>.</typeparam>
         * <returns>A collection of <c>Resource&lt;TResource&gt;</c> objects for resources of type <c>TResource</c> in
         * this folder and its sub-folders.</returns>
         */
        public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }

        /**
         * <summary>Loads and unloads all assets in this folder to prepare their contents for future use.</summary>
         */
        public static void UnloadAll() {
            TypeSafeUtil.UnloadAll(GetContents());
        }

        /**
         * <summary>Loads and unloads all assets in this folder and its sub-folders to prepare their suntents
         * for future use.</summary>
         */
        private void UnloadAllRecursive() {
            TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }
        #endregion
    }

    /// <summary>
    /// This class shares its name with UnityEngine.GUI. Anywhere inside SRResources, the
    /// unqualified name GUI means this folder class, so code placed here that needs Unity's GUI
    /// must write UnityEngine.GUI.
    /// </summary>
    public sealed class GUI {
        private static IList<IResource> __ts_internal_resources;
        private static IList<IResource> __ts_internal_recursiveLookupCache;
        
        private GUI() {}
    
        #region file: GUI
        static GUI() {
            __ts_internal_resources = new System.Collections.ObjectModel.ReadOnlyCollection<IResource>(new T.IResource[] {new Resource<Texture2D>("camera-64x64-dark", "GUI/camera-64x64-dark"), new Resource<Texture2D>("ProBuilderGUI_UV_ShowTexture_On", "GUI/ProBuilderGUI_UV_ShowTexture_On"), new Resource<Texture2D>("ProBuilderGUI_UV_ShowTexture_Off", "GUI/ProBuilderGUI_UV_ShowTexture_Off"), new Resource<Texture2D>("ProBuilderGUI_UV_Manip_Off", "GUI/ProBuilderGUI_UV_Manip_Off"), new Resource<Texture2D>("ProBuilderGUI_Mode_Vertex-Off_Small-Pro", "GUI/ProBuilderGUI_Mode_Vertex-Off_Small-Pro"), new Resource<Texture2D>("GenericIcons_16px_Eye_Off", "GUI/GenericIcons_16px_Eye_Off"), new Resource<Texture2D>("ProBuilderGUI_Mode_Face-Off_Small-Pro", "GUI/ProBuilderGUI_Mode_Face-Off_Small-Pro"), new Resource<Texture2D>("camera-64x64", "GUI/camera-64x64"), new Resource<Texture2D>("ProBuilderGUI_Mode_Edge-Off_Small", "GUI/ProBuilderGUI_Mode_Edge-Off_Small"), new Resource<Texture2D>("ProBuilderGUI_Mode_Vertex-Off_Small", "GUI/ProBuilderGUI_Mode_Vertex-Off_Small"), new Resource<Texture2D>("GenericIcons_16px_Eye_On", "GUI/GenericIcons_16px_Eye_On"), new Resource<Texture2D>("ProBuilderGUI_UV_Manip_On", "GUI/ProBuilderGUI_UV_Manip_On"), new Resource<Texture2D>("ProBuilderGUI_Mode_Edge-Off_Small-Pro", "GUI/ProBuilderGUI_Mode_Edge-Off_Small-Pro"), new Resource<Texture2D>("ProBuilderGUI_Mode_Face-Off_Small", "GUI/ProBuilderGUI_Mode_Face-Off_Small")});
        }
        /// <summary>
        /// Hyphens of "camera-64x64-dark" are dropped from the identifier; the path keeps them.
        /// </summary>
        public static T.Resource<Texture2D> camera64x64dark { get { return (T.Resource<Texture2D>)__ts_internal_resources[0]; } }
        public static T.Resource<Texture2D> ProBuilderGUI_UV_ShowTexture_On { get { return (T.Resource<Texture2D>)__ts_internal_resources[1]; } }
        public static T.Resource<Texture2D> ProBuilderGUI_UV_ShowTexture_Off { get { return (T.Resource<Texture2D>)__ts_internal_resources[2]; } }
        public static T.Resource<Texture2D> ProBuilderGUI_UV_Manip_Off { get { return (T.Resource<Texture2D>)__ts_internal_resources[3]; } }
        /// <summary>
        /// Hyphens of "ProBuilderGUI_Mode_Vertex-Off_Small-Pro" are dropped from the identifier;
        /// the same rule applies to the other "-Off" names below.
        /// </summary>
        public static T.Resource<Texture2D> ProBuilderGUI_Mode_VertexOff_SmallPro { get { return (T.Resource<Texture2D>)__ts_internal_resources[4]; } }
        public static T.Resource<Texture2D> GenericIcons_16px_Eye_Off { get { return (T.Resource<Texture2D>)__ts_internal_resources[5]; } }
        public static T.Resource<Texture2D> ProBuilderGUI_Mode_FaceOff_SmallPro { get { return (T.Resource<Texture2D>)__ts_internal_resources[6]; } }
        public static T.Resource<Texture2D> camera64x64 { get { return (T.Resource<Texture2D>)__ts_internal_resources[7]; } }
        public static T.Resource<Texture2D> ProBuilderGUI_Mode_EdgeOff_Small { get { return (T.Resource<Texture2D>)__ts_internal_resources[8]; } }
        public static T.Resource<Texture2D> ProBuilderGUI_Mode_VertexOff_Small { get { return (T.Resource<Texture2D>)__ts_internal_resources[9]; } }
        public static T.Resource<Texture2D> GenericIcons_16px_Eye_On { get { return (T.Resource<Texture2D>)__ts_internal_resources[10]; } }
        public static T.Resource<Texture2D> ProBuilderGUI_UV_Manip_On { get { return (T.Resource<Texture2D>)__ts_internal_resources[11]; } }
        public static T.Resource<Texture2D> ProBuilderGUI_Mode_EdgeOff_SmallPro { get { return (T.Resource<Texture2D>)__ts_internal_resources[12]; } }
        public static T.Resource<Texture2D> ProBuilderGUI_Mode_FaceOff_Small { get { return (T.Resource<Texture2D>)__ts_internal_resources[13]; } }

        /**
         * <summary>Gets a read-only collection of instances for resources in this folder.
         * </summary>
         * <remarks>Use <c>GetContents()</c> to load resource references without using
         * any system resources.</remarks>
         * <returns>A collection of instances for each resource in this folder.</returns>
         */
        public static IList<IResource> GetContents() {
            return __ts_internal_resources;
        }

        /**
         * <summary>Gets a read-only collection of instances for resources in this folder
         * and its sub-folders.</summary>
         * <returns>A collection of instances for each resource in this folder and its sub-folders.</returns>
         */
        public static IList<IResource> GetContentsRecursive() {
            if (__ts_internal_recursiveLookupCache != null) {
                return __ts_internal_recursiveLookupCache;
            }

            List<IResource> list = new List<IResource>();
            list.AddRange(GetContents());
            __ts_internal_recursiveLookupCache = list.AsReadOnly();
            return __ts_internal_recursiveLookupCache;
        }

        /**
         * <summary>Gets a strongly-typed list of <c>Resource&lt;TResource&gt;</c> objects for resources in this
         * folder.</summary>
         * <typeparam name="TResource">The Unity type of resource to return. For example, <c>GameObject</c> or <c>AudioClip</c>.</typeparam>
         * <remarks>Use <c>GetContents()</c> to load resource references without using
         * any system resources.</remarks>
         * <returns>A collection of <c>Resource&lt;TResource&gt;</c> objects for each resource in this folder.</returns>
         */
        public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }

        /**
         * <summary>Gets a strongly-typed list of <c>Resource&lt;TResource&gt;</c> objects for resources in this
         * folder and its sub-folders.</summary>
         * <typeparam name="TResource">The Unity type of resource to return. For example, <c>GameObject</c> or <c>AudioClip</c>.</typeparam>
         * <returns>A collection of <c>Resource&lt;TResource&gt;</c> objects for resources of type <c>TResource</c> in
         * this folder and its sub-folders.</returns>
         */
        public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }

        /**
         * <summary>Loads and unloads all assets in this folder to prepare their contents for future use.</summary>
         */
        public static void UnloadAll() {
            TypeSafeUtil.UnloadAll(GetContents());
        }

        /**
         * <summary>Loads and unloads all assets in this folder and its sub-folders to prepare their suntents
         * for future use.</summary>
         */
        private void UnloadAllRecursive() {
            TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }
        #endregion
    }

    /// <summary>
    /// 44 entries mixing 40 textures with 4 prefabs: RoadInSide, Tree, Rock and RoadOutSide at
    /// indices 13, 15, 39 and 42. A type filter on this folder splits them apart.
    /// </summary>
    public sealed class Skin {
        private static IList<IResource> __ts_internal_resources;
        private static IList<IResource> __ts_internal_recursiveLookupCache;
        
        private Skin() {}
    
        #region file: Skin
        static Skin() {
            __ts_internal_resources = new System.Collections.ObjectModel.ReadOnlyCollection<IResource>(new T.IResource[] {new Resource<Texture2D>("qb_TemplateTabBackground", "Skin/qb_TemplateTabBackground"), new Resource<Texture2D>("qb_SaveIcon_hover", "Skin/qb_SaveIcon_hover"), new Resource<Texture2D>("qb_eraserIcon_Active", "Skin/qb_eraserIcon_Active"), new Resource<Texture2D>("qb_ClearBrushIcon_hover", "Skin/qb_ClearBrushIcon_hover"), new Resource<Texture2D>("qb_brushIcon_Active", "Skin/qb_brushIcon_Active"), new Resource<Texture2D>("qb_removePrefabXIcon_normal", "Skin/qb_removePrefabXIcon_normal"), new Resource<Texture2D>("qb_brushPositive", "Skin/qb_brushPositive"), new Resource<Texture2D>("qb_SaveIcon", "Skin/qb_SaveIcon"), new Resource<Texture2D>("qb_ResetSliderIcon", "Skin/qb_ResetSliderIcon"), new Resource<Texture2D>("qb_ResetSliderIcon_hover", "Skin/qb_ResetSliderIcon_hover"), new Resource<Texture2D>("qb_LoadBrushIcon", "Skin/qb_LoadBrushIcon"), new Resource<Texture2D>("qb_addPrefabIcon", "Skin/qb_addPrefabIcon"), new Resource<Texture2D>("qb_LoadBrushIconLarge", "Skin/qb_LoadBrushIconLarge"), new PrefabResource("RoadInSide", "Skin/RoadInSide"), new Resource<Texture2D>("qb_brushIcon_Inactive", "Skin/qb_brushIcon_Inactive"), new PrefabResource("Tree", "Skin/Tree"), new Resource<Texture2D>("qb_SavedBrushIcon", "Skin/qb_SavedBrushIcon"), new Resource<Texture2D>("qb_SavedBrushIcon_Active", "Skin/qb_SavedBrushIcon_Active"), new Resource<Texture2D>("qb_LoadBrushIcon_hover", "Skin/qb_LoadBrushIcon_hover"), new Resource<Texture2D>("qb_SaveBrushIcon", "Skin/qb_SaveBrushIcon"), new Resource<Texture2D>("qb_removePrefabXIcon_hover", "Skin/qb_removePrefabXIcon_hover"), new Resource<Texture2D>("qb_placementIcon_Active", "Skin/qb_placementIcon_Active"), new Resource<Texture2D>("qb_selectPrefabCheck_off", "Skin/qb_selectPrefabCheck_off"), new Resource<Texture2D>("qb_prefabPaneDropdownIcon_open_normal", "Skin/qb_prefabPaneDropdownIcon_open_normal"), new Resource<Texture2D>("qb_TemplateActiveIcon_active", "Skin/qb_TemplateActiveIcon_active"), new Resource<Texture2D>("qb_eraserIcon_Inactive", "Skin/qb_eraserIcon_Inactive"), new Resource<Texture2D>("qb_SelectPrefabCheck_active", "Skin/qb_SelectPrefabCheck_active"), new Resource<Texture2D>("qb_brushIcon_Locked", "Skin/qb_brushIcon_Locked"), new Resource<Texture2D>("qb_prefabPaneDropdownIcon_closed_normal", "Skin/qb_prefabPaneDropdownIcon_closed_normal"), new Resource<Texture2D>("qb_ClearBrushIcon", "Skin/qb_ClearBrushIcon"), new Resource<Texture2D>("qb_TemplateDirtyAsterisk", "Skin/qb_TemplateDirtyAsterisk"), new Resource<Texture2D>("qb_prefabPaneDropdownIcon_closed_active", "Skin/qb_prefabPaneDropdownIcon_closed_active"), new Resource<Texture2D>("qb_TemplateActiveIcon_on", "Skin/qb_TemplateActiveIcon_on"), new Resource<Texture2D>("qb_prefabPaneDropdownIcon_open_active", "Skin/qb_prefabPaneDropdownIcon_open_active"), new Resource<Texture2D>("qb_SaveBrushIcon_hover", "Skin/qb_SaveBrushIcon_hover"), new Resource<Texture2D>("qb_TemplateTabBackground_inactive", "Skin/qb_TemplateTabBackground_inactive"), new Resource<Texture2D>("qb_prefabFieldBackground", "Skin/qb_prefabFieldBackground"), new Resource<Texture2D>("qb_TemplateActiveIcon_off", "Skin/qb_TemplateActiveIcon_off"), new Resource<Texture2D>("qb_selectPrefabCheck_on", "Skin/qb_selectPrefabCheck_on"), new PrefabResource("Rock", "Skin/Rock"), new Resource<Texture2D>("qb_LoadBrushIconLarge_hover", "Skin/qb_LoadBrushIconLarge_hover"), new Resource<Texture2D>("qb_addPrefabField", "Skin/qb_addPrefabField"), new PrefabResource("RoadOutSide", "Skin/RoadOutSide"), new Resource<Texture2D>("qb_bullet", "Skin/qb_bullet")});
        }
        public static T.Resource<Texture2D> qb_TemplateTabBackground { get { return (T.Resource<Texture2D>)__ts_internal_resources[0]; } }
        public static T.Resource<Texture2D> qb_SaveIcon_hover { get { return (T.Resource<Texture2D>)__ts_internal_resources[1]; } }
        public static T.Resource<Texture2D> qb_eraserIcon_Active { get { return (T.Resource<Texture2D>)__ts_internal_resources[2]; } }
        public static T.Resource<Texture2D> qb_ClearBrushIcon_hover { get { return (T.Resource<Texture2D>)__ts_internal_resources[3]; } }
        public static T.Resource<Texture2D> qb_brushIcon_Active { get { return (T.Resource<Texture2D>)__ts_internal_resources[4]; } }
        public static T.Resource<Texture2D> qb_removePrefabXIcon_normal { get { return (T.Resource<Texture2D>)__ts_internal_resources[5]; } }
        public static T.Resource<Texture2D> qb_brushPositive { get { return (T.Resource<Texture2D>)__ts_internal_resources[6]; } }
        public static T.Resource<Texture2D> qb_SaveIcon { get { return (T.Resource<Texture2D>)__ts_internal_resources[7]; } }
        public static T.Resource<Texture2D> qb_ResetSliderIcon { get { return (T.Resource<Texture2D>)__ts_internal_resources[8]; } }
        public static T.Resource<Texture2D> qb_ResetSliderIcon_hover { get { return (T.Resource<Texture2D>)__ts_internal_resources[9]; } }
        public static T.Resource<Texture2D> qb_LoadBrushIcon { get { return (T.Resource<Texture2D>)__ts_internal_resources[10]; } }
        public static T.Resource<Texture2D> qb_addPrefabIcon { get { return (T.Resource<Texture2D>)__ts_internal_resources[11]; } }
        public static T.Resource<Texture2D> qb_LoadBrushIconLarge { get { return (T.Resource<Texture2D>)__ts_internal_resources[12]; } }
        public static T.PrefabResource RoadInSide { get { return (T.PrefabResource)__ts_internal_resources[13]; } }
        public static T.Resource<Texture2D> qb_brushIcon_Inactive { get { return (T.Resource<Texture2D>)__ts_internal_resources[14]; } }
        public static T.PrefabResource Tree { get { return (T.PrefabResource)__ts_internal_resources[15]; } }
        public static T.Resource<Texture2D> qb_SavedBrushIcon { get { return (T.Resource<Texture2D>)__ts_internal_resources[16]; } }
        public static T.Resource<Texture2D> qb_SavedBrushIcon_Active { get { return (T.Resource<Texture2D>)__ts_internal_resources[17]; } }
        public static T.Resource<Texture2D> qb_LoadBrushIcon_hover { get { return (T.Resource<Texture2D>)__ts_internal_resources[18]; } }
        public static T.Resource<Texture2D> qb_SaveBrushIcon { get { return (T.Resource<Texture2D>)__ts_internal_resources[19]; } }
        public static T.Resource<Texture2D> qb_removePrefabXIcon_hover { get { return (T.Resource<Texture2D>)__ts_internal_resources[20]; } }
        public static T.Resource<Texture2D> qb_placementIcon_Active { get { return (T.Resource<Texture2D>)__ts_internal_resources[21]; } }
        public static T.Resource<Texture2D> qb_selectPrefabCheck_off { get { return (T.Resource<Texture2D>)__ts_internal_resources[22]; } }
        public static T.Resource<Texture2D> qb_prefabPaneDropdownIcon_open_normal { get { return (T.Resource<Texture2D>)__ts_internal_resources[23]; } }
        public static T.Resource<Texture2D> qb_TemplateActiveIcon_active { get { return (T.Resource<Texture2D>)__ts_internal_resources[24]; } }
        public static T.Resource<Texture2D> qb_eraserIcon_Inactive { get { return (T.Resource<Texture2D>)__ts_internal_resources[25]; } }
        public static T.Resource<Texture2D> qb_SelectPrefabCheck_active { get { return (T.Resource<Texture2D>)__ts_internal_resources[26]; } }
        public static T.Resource<Texture2D> qb_brushIcon_Locked { get { return (T.Resource<Texture2D>)__ts_internal_resources[27]; } }
        public static T.Resource<Texture2D> qb_prefabPaneDropdownIcon_closed_normal { get { return (T.Resource<Texture2D>)__ts_internal_resources[28]; } }
        public static T.Resource<Texture2D> qb_ClearBrushIcon { get { return (T.Resource<Texture2D>)__ts_internal_resources[29]; } }
        public static T.Resource<Texture2D> qb_TemplateDirtyAsterisk { get { return (T.Resource<Texture2D>)__ts_internal_resources[30]; } }
        public static T.Resource<Texture2D> qb_prefabPaneDropdownIcon_closed_active { get { return (T.Resource<Texture2D>)__ts_internal_resources[31]; } }
        public static T.Resource<Texture2D> qb_TemplateActiveIcon_on { get { return (T.Resource<Texture2D>)__ts_internal_resources[32]; } }
        public static T.Resource<Texture2D> qb_prefabPaneDropdownIcon_open_active { get { return (T.Resource<Texture2D>)__ts_internal_resources[33]; } }
        public static T.Resource<Texture2D> qb_SaveBrushIcon_hover { get { return (T.Resource<Texture2D>)__ts_internal_resources[34]; } }
        public static T.Resource<Texture2D> qb_TemplateTabBackground_inactive { get { return (T.Resource<Texture2D>)__ts_internal_resources[35]; } }
        public static T.Resource<Texture2D> qb_prefabFieldBackground { get { return (T.Resource<Texture2D>)__ts_internal_resources[36]; } }
        public static T.Resource<Texture2D> qb_TemplateActiveIcon_off { get { return (T.Resource<Texture2D>)__ts_internal_resources[37]; } }
        public static T.Resource<Texture2D> qb_selectPrefabCheck_on { get { return (T.Resource<Texture2D>)__ts_internal_resources[38]; } }
        public static T.PrefabResource Rock { get { return (T.PrefabResource)__ts_internal_resources[39]; } }
        public static T.Resource<Texture2D> qb_LoadBrushIconLarge_hover { get { return (T.Resource<Texture2D>)__ts_internal_resources[40]; } }
        public static T.Resource<Texture2D> qb_addPrefabField { get { return (T.Resource<Texture2D>)__ts_internal_resources[41]; } }
        public static T.PrefabResource RoadOutSide { get { return (T.PrefabResource)__ts_internal_resources[42]; } }
        public static T.Resource<Texture2D> qb_bullet { get { return (T.Resource<Texture2D>)__ts_internal_resources[43]; } }

        /**
         * <summary>Gets a read-only collection of instances for resources in this folder.
         * </summary>
         * <remarks>Use <c>GetContents()</c> to load resource references without using
         * any system resources.</remarks>
         * <returns>A collection of instances for each resource in this folder.</returns>
         */
        public static IList<IResource> GetContents() {
            return __ts_internal_resources;
        }

        /**
         * <summary>Gets a read-only collection of instances for resources in this folder
         * and its sub-folders.</summary>
         * <returns>A collection of instances for each resource in this folder and its sub-folders.</returns>
         */
        public static IList<IResource> GetContentsRecursive() {
            if (__ts_internal_recursiveLookupCache != null) {
                return __ts_internal_recursiveLookupCache;
            }

            List<IResource> list = new List<IResource>();
            list.AddRange(GetContents());
            // Sub-folders are appended in the order map2, map1, map3, map4, so the combined list
            // is not in map-number order.
            list.AddRange(map2.GetContentsRecursive());
            list.AddRange(map1.GetContentsRecursive());
            list.AddRange(map3.GetContentsRecursive());
            list.AddRange(map4.GetContentsRecursive());
            __ts_internal_recursiveLookupCache = list.AsReadOnly();
            return __ts_internal_recursiveLookupCache;
        }

        /**
         * <summary>Gets a strongly-typed list of <c>Resource&lt;TResource&gt;</c> objects for resources in this
         * folder.</summary>
         * <typeparam name="TResource">The Unity type of resource to return. For example, <c>GameObject</c> or <c>AudioClip</c>.</typeparam>
         * <remarks>Use <c>GetContents()</c> to load resource references without using
         * any system resources.</remarks>
         * <returns>A collection of <c>Resource&lt;TResource&gt;</c> objects for each resource in this folder.</returns>
         */
        public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }

        /**
         * <summary>Gets a strongly-typed list of <c>Resource&lt;TResource&gt;</c> objects for resources in this
         * folder and its sub-folders.</summary>
         * <typeparam name="TResource">The Unity type of resource to return. For example, <c>GameObject</c> or <c>AudioClip</c>.</typeparam>
         * <returns>A collection of <c>Resource&lt;TResource&gt;</c> objects for resources of type <c>TResource</c> in
         * this folder and its sub-folders.</returns>
         */
        public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }

        /**
         * <summary>Loads and unloads all assets in this folder to prepare their contents for future use.</summary>
         */
        public static void UnloadAll() {
            TypeSafeUtil.UnloadAll(GetContents());
        }

        /**
         * <summary>Loads and unloads all assets in this folder and its sub-folders to prepare their suntents
         * for future use.</summary>
         */
        private void UnloadAllRecursive() {
            TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }
        #endregion

        /// <summary>
        /// Five textures: ground, road, cliff, two and bottom.
        /// </summary>
        public sealed class map2 {
            private static IList<IResource> __ts_internal_resources;
            private static IList<IResource> __ts_internal_recursiveLookupCache;
            
            private map2() {}
        
            #region file: Skin/map2
            static map2() {
                __ts_internal_resources = new System.Collections.ObjectModel.ReadOnlyCollection<IResource>(new T.IResource[] {new Resource<Texture2D>("ground", "Skin/map2/ground"), new Resource<Texture2D>("road", "Skin/map2/road"), new Resource<Texture2D>("cliff", "Skin/map2/cliff"), new Resource<Texture2D>("two", "Skin/map2/two"), new Resource<Texture2D>("bottom", "Skin/map2/bottom")});
            }
            public static T.Resource<Texture2D> ground { get { return (T.Resource<Texture2D>)__ts_internal_resources[0]; } }
            public static T.Resource<Texture2D> road { get { return (T.Resource<Texture2D>)__ts_internal_resources[1]; } }
            public static T.Resource<Texture2D> cliff { get { return (T.Resource<Texture2D>)__ts_internal_resources[2]; } }
            public static T.Resource<Texture2D> two { get { return (T.Resource<Texture2D>)__ts_internal_resources[3]; } }
            public static T.Resource<Texture2D> bottom { get { return (T.Resource<Texture2D>)__ts_internal_resources[4]; } }
        
            /**
             * <summary>Gets a read-only collection of instances for resources in this folder.
             * </summary>
             * <remarks>Use <c>GetContents()</c> to load resource references without using
             * any system resources.</remarks>
             * <returns>A collection of instances for each resource in this folder.</returns>
             */
            public static IList<IResource> GetContents() {
                return __ts_internal_resources;
            }
        
            /**
             * <summary>Gets a read-only collection of instances for resources in this folder
             * and its sub-folders.</summary>
             * <returns>A collection of instances for each resource in this folder and its sub-folders.</returns>
             */
            public static IList<IResource> GetContentsRecursive() {
                if (__ts_internal_recursiveLookupCache != null) {
                    return __ts_internal_recursiveLookupCache;
                }
        
                List<IResource> list = new List<IResource>();
                list.AddRange(GetContents());
                __ts_internal_recursiveLookupCache = list.AsReadOnly();
                return __ts_internal_recursiveLookupCache;
            }
        
            /**
             * <summary>Gets a strongly-typed list of <c>Resource&lt;TResource&gt;</c> objects for resources in this
             * folder.</summary>
             * <typeparam name="TResource">The Unity type of resource to return. For example, <c>GameObject</c> or <c>AudioClip</c>.</typeparam>
             * <remarks>Use <c>GetContents()</c> to load resource references without using
             * any system resources.</remarks>
             * <returns>A collection of <c>Resource&lt;TResource&gt;</c> objects for each resource in this folder.</returns>
             */
            public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object {
                return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
            }
        
            /**
             * <summary>Gets a strongly-typed list of <c>Resource&lt;TResource&gt;</c> objects for resources in this
             * folder and its sub-folders.</summary>
             * <typeparam name="TResource">The Unity type of resource to return. For example, <c>GameObject</c> or <c>AudioClip</c>.</typeparam>
             * <returns>A collection of <c>Resource&lt;TResource&gt;</c> objects for resources of type <c>TResource</c> in
             * this folder and its sub-folders.</returns>
             */
            public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object {
                return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
            }
        
            /**
             * <summary>Loads and unloads all assets in this folder to prepare their contents for future use.</summary>
             */
            public static void UnloadAll() {
                TypeSafeUtil.UnloadAll(GetContents());
            }
        
            /**
             * <summary>Loads and unloads all assets in this folder and its sub-folders to prepare their suntents
             * for future use.</summary>
             */
            private void UnloadAllRecursive() {
                TypeSafeUtil.UnloadAll(GetContentsRecursive());
            }
            #endregion
        }

        /// <summary>
        /// Holds the same five names as map2, but cliff and road are swapped (cliff at 1, road at
        /// 2). Code that reads the map folders by index gets different textures from each one.
        /// </summary>
        public sealed class map1 {
            private static IList<IResource> __ts_internal_resources;
            private static IList<IResource> __ts_internal_recursiveLookupCache;
            
            private map1() {}
        
            #region file: Skin/map1
            static map1() {
                __ts_internal_resources = new System.Collections.ObjectModel.ReadOnlyCollection<IResource>(new T.IResource[] {new Resource<Texture2D>("ground", "Skin/map1/ground"), new Resource<Texture2D>("cliff", "Skin/map1/cliff"), new Resource<Texture2D>("road", "Skin/map1/road"), new Resource<Texture2D>("two", "Skin/map1/two"), new Resource<Texture2D>("bottom", "Skin/map1/bottom")});
            }
            public static T.Resource<Texture2D> ground { get { return (T.Resource<Texture2D>)__ts_internal_resources[0]; } }
            public static T.Resource<Texture2D> cliff { get { return (T.Resource<Texture2D>)__ts_internal_resources[1]; } }
            public static T.Resource<Texture2D> road { get { return (T.Resource<Texture2D>)__ts_internal_resources[2]; } }
            public static T.Resource<Texture2D> two { get { return (T.Resource<Texture2D>)__ts_internal_resources[3]; } }
            public static T.Resource<Texture2D> bottom { get { return (T.Resource<Texture2D>)__ts_internal_resources[4]; } }
        
            /**
             * <summary>Gets a read-only collection of instances for resources in this folder.
             * </summary>
             * <remarks>Use <c>GetContents()</c> to load resource references without using
             * any system resources.</remarks>
             * <returns>A collection of instances for each resource in this folder.</returns>
             */
            public static IList<IResource> GetContents() {
                return __ts_internal_resources;
            }
        
            /**
             * <summary>Gets a read-only collection of instances for resources in this folder
             * and its sub-folders.</summary>
             * <returns>A collection of instances for each resource in this folder and its sub-folders.</returns>
             */
            public static IList<IResource> GetContentsRecursive() {
                if (__ts_internal_recursiveLookupCache != null) {
                    return __ts_internal_recursiveLookupCache;
                }
        
                List<IResource> list = new List<IResource>();
                list.AddRange(GetContents());
                __ts_internal_recursiveLookupCache = list.AsReadOnly();
                return __ts_internal_recursiveLookupCache;
            }
        
            /**
             * <summary>Gets a strongly-typed list of <c>Resource&lt;TResource&gt;</c> objects for resources in this
             * folder.</summary>
             * <typeparam name="TResource">The Unity type of resource to return. For example, <c>GameObject</c> or <c>AudioClip</c>.</typeparam>
             * <remarks>Use <c>GetContents()</c> to load resource references without using
             * any system resources.</remarks>
             * <returns>A collection of <c>Resource&lt;TResource&gt;</c> objects for each resource in this folder.</returns>
             */
            public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object {
                return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
            }
        
            /**
             * <summary>Gets a strongly-typed list of <c>Resource&lt;TResource&gt;</c> objects for resources in this
             * folder and its sub-folders.</summary>
             * <typeparam name="TResource">The Unity type of resource to return. For example, <c>GameObject</c> or <c>AudioClip</c>.</typeparam>
             * <returns>A collection of <c>Resource&lt;TResource&gt;</c> objects for resources of type <c>TResource</c> in
             * this folder and its sub-folders.</returns>
             */
            public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object {
                return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
            }
        
            /**
             * <summary>Loads and unloads all assets in this folder to prepare their contents for future use.</summary>
             */
            public static void UnloadAll() {
                TypeSafeUtil.UnloadAll(GetContents());
            }
        
            /**
             * <summary>Loads and unloads all assets in this folder and its sub-folders to prepare their suntents
             * for future use.</summary>
             */
            private void UnloadAllRecursive() {
                TypeSafeUtil.UnloadAll(GetContentsRecursive());
            }
            #endregion
        }

        /// <summary>
        /// Only four textures, with no bottom; ground is at index 3 here, not 0.
        /// </summary>
        public sealed class map3 {
            private static IList<IResource> __ts_internal_resources;
            private static IList<IResource> __ts_internal_recursiveLookupCache;
            
            private map3() {}
        
            #region file: Skin/map3
            static map3() {
                __ts_internal_resources = new System.Collections.ObjectModel.ReadOnlyCollection<IResource>(new T.IResource[] {new Resource<Texture2D>("two", "Skin/map3/two"), new Resource<Texture2D>("road", "Skin/map3/road"), new Resource<Texture2D>("cliff", "Skin/map3/cliff"), new Resource<Texture2D>("ground", "Skin/map3/ground")});
            }
            public static T.Resource<Texture2D> two { get { return (T.Resource<Texture2D>)__ts_internal_resources[0]; } }
            public static T.Resource<Texture2D> road { get { return (T.Resource<Texture2D>)__ts_internal_resources[1]; } }
            public static T.Resource<Texture2D> cliff { get { return (T.Resource<Texture2D>)__ts_internal_resources[2]; } }
            public static T.Resource<Texture2D> ground { get { return (T.Resource<Texture2D>)__ts_internal_resources[3]; } }
        
            /**
             * <summary>Gets a read-only collection of instances for resources in this folder.
             * </summary>
             * <remarks>Use <c>GetContents()</c> to load resource references without using
             * any system resources.</remarks>
             * <returns>A collection of instances for each resource in this folder.</returns>
             */
            public static IList<IResource> GetContents() {
                return __ts_internal_resources;
            }
        
            /**
             * <summary>Gets a read-only collection of instances for resources in this folder
             * and its sub-folders.</summary>
             * <returns>A collection of instances for each resource in this folder and its sub-folders.</returns>
             */
            public static IList<IResource> GetContentsRecursive() {
                if (__ts_internal_recursiveLookupCache != null) {
                    return __ts_internal_recursiveLookupCache;
                }
        
                List<IResource> list = new List<IResource>();
                list.AddRange(GetContents());
                __ts_internal_recursiveLookupCache = list.AsReadOnly();
                return __ts_internal_recursiveLookupCache;
            }
        
            /**
             * <summary>Gets a strongly-typed list of <c>Resource&lt;TResource&gt;</c> objects for resources in this
             * folder.</summary>
             * <typeparam name="TResource">The Unity type of resource to return. For example, <c>GameObject</c> or <c>AudioClip</c>.</typeparam>
             * <remarks>Use <c>GetContents()</c> to load resource references without using
             * any system resources.</remarks>
             * <returns>A collection of <c>Resource&lt;TResource&gt;</c> objects for each resource in this folder.</returns>
             */
            public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object {
                return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
            }
        
            /**
             * <summary>Gets a strongly-typed list of <c>Resource&lt;TResource&gt;</c> objects for resources in this
             * folder and its sub-folders.</summary>
             * <typeparam name="TResource">The Unity type of resource to return. For example, <c>GameObject</c> or <c>AudioClip</c>.</typeparam>
             * <returns>A collection of <c>Resource&lt;TResource&gt;</c> objects for resources of type <c>TResource</c> in
             * this folder and its sub-folders.</returns>
             */
            public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object {
                return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
            }
        
            /**
             * <summary>Loads and unloads all assets in this folder to prepare their contents for future use.</summary>
             */
            public static void UnloadAll() {
                TypeSafeUtil.UnloadAll(GetContents());
            }
        
            /**
             * <summary>Loads and unloads all assets in this folder and its sub-folders to prepare their suntents
             * for future use.</summary>
             */
            private void UnloadAllRecursive() {
                TypeSafeUtil.UnloadAll(GetContentsRecursive());
            }
            #endregion
        }

        /// <summary>
        /// Only four textures, with no two; ground is at index 2 here.
        /// </summary>
        public sealed class map4 {
            private static IList<IResource> __ts_internal_resources;
            private static IList<IResource> __ts_internal_recursiveLookupCache;
            
            private map4() {}
        
            #region file: Skin/map4
            static map4() {
                __ts_internal_resources = new System.Collections.ObjectModel.ReadOnlyCollection<IResource>(new T.IResource[] {new Resource<Texture2D>("cliff", "Skin/map4/cliff"), new Resource<Texture2D>("road", "Skin/map4/road"), new Resource<Texture2D>("ground", "Skin/map4/ground"), new Resource<Texture2D>("bottom", "Skin/map4/bottom")});
            }
            public static T.Resource<Texture2D> cliff { get { return (T.Resource<Texture2D>)__ts_internal_resources[0]; } }
            public static T.Resource<Texture2D> road { get { return (T.Resource<Texture2D>)__ts_internal_resources[1]; } }
            public static T.Resource<Texture2D> ground { get { return (T.Resource<Texture2D>)__ts_internal_resources[2]; } }
            public static T.Resource<Texture2D> bottom { get { return (T.Resource<Texture2D>)__ts_internal_resources[3]; } }
        
            /**
             * <summary>Gets a read-only collection of instances for resources in this folder.
             * </summary>
             * <remarks>Use <c>GetContents()</c> to load resource references without using
             * any system resources.</remarks>
             * <returns>A collection of instances for each resource in this folder.</returns>
             */
            public static IList<IResource> GetContents() {
                return __ts_internal_resources;
            }
        
            /**
             * <summary>Gets a read-only collection of instances for resources in this folder
             * and its sub-folders.</summary>
             * <returns>A collection of instances for each resource in this folder and its sub-folders.</returns>
             */
            public static IList<IResource> GetContentsRecursive() {
                if (__ts_internal_recursiveLookupCache != null) {
                    return __ts_internal_recursiveLookupCache;
                }
        
                List<IResource> list = new List<IResource>();
                list.AddRange(GetContents());
                __ts_internal_recursiveLookupCache = list.AsReadOnly();
                return __ts_internal_recursiveLookupCache;
            }
        
            /**
             * <summary>Gets a strongly-typed list of <c>Resource&lt;TResource&gt;</c> objects for resources in this
             * folder.</summary>
             * <typeparam name="TResource">The Unity type of resource to return. For example, <c>GameObject</c> or <c>AudioClip</c>.</typeparam>
             * <remarks>Use <c>GetContents()</c> to load resource references without using
             * any system resources.</remarks>
             * <returns>A collection of <c>Resource&lt;TResource&gt;</c> objects for each resource in this folder.</returns>
             */
            public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object {
                return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
            }
        
            /**
             * <summary>Gets a strongly-typed list of <c>Resource&lt;TResource&gt;</c> objects for resources in this
             * folder and its sub-folders.</summary>
             * <typeparam name="TResource">The Unity type of resource to return. For example, <c>GameObject</c> or <c>AudioClip</c>.</typeparam>
             * <returns>A collection of <c>Resource&lt;TResource&gt;</c> objects for resources of type <c>TResource</c> in
             * this folder and its sub-folders.</returns>
             */
            public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object {
                return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
            }
        
            /**
             * <summary>Loads and unloads all assets in this folder to prepare their contents for future use.</summary>
             */
            public static void UnloadAll() {
                TypeSafeUtil.UnloadAll(GetContents());
            }
        
            /**
             * <summary>Loads and unloads all assets in this folder and its sub-folders to prepare their suntents
             * for future use.</summary>
             */
            private void UnloadAllRecursive() {
                TypeSafeUtil.UnloadAll(GetContentsRecursive());
            }
            #endregion
        }
    }

    public sealed class Level {
        private static IList<IResource> __ts_internal_resources;
        private static IList<IResource> __ts_internal_recursiveLookupCache;
        
        private Level() {}
    
        #region file: Level
        static Level() {
            // List position is not level order: index 0 is Level13 and index 23 is Level1. A plain
            // string sort of the names would put Level10 before Level2, and Level_FreeMode at
            // index 13 carries no number at all.
            __ts_internal_resources = new System.Collections.ObjectModel.ReadOnlyCollection<IResource>(new T.IResource[] {new PrefabResource("Level13", "Level/Level13"), new PrefabResource("Level10", "Level/Level10"), new PrefabResource("Level16", "Level/Level16"), new PrefabResource("Level3", "Level/Level3"), new PrefabResource("Level14", "Level/Level14"), new PrefabResource("Level15", "Level/Level15"), new PrefabResource("Level17", "Level/Level17"), new PrefabResource("Level7", "Level/Level7"), new PrefabResource("Level18", "Level/Level18"), new PrefabResource("Level22", "Level/Level22"), new PrefabResource("Level12", "Level/Level12"), new PrefabResource("Level4", "Level/Level4"), new PrefabResource("Level9", "Level/Level9"), new PrefabResource("Level_FreeMode", "Level/Level_FreeMode"), new PrefabResource("Level2", "Level/Level2"), new PrefabResource("Level20", "Level/Level20"), new PrefabResource("Level11", "Level/Level11"), new PrefabResource("Level8", "Level/Level8"), new PrefabResource("Level5", "Level/Level5"), new PrefabResource("Level19", "Level/Level19"), new PrefabResource("Level21", "Level/Level21"), new PrefabResource("Level23", "Level/Level23"), new PrefabResource("Level6", "Level/Level6"), new PrefabResource("Level1", "Level/Level1")});
        }
        public static T.PrefabResource Level13 { get { return (T.PrefabResource)__ts_internal_resources[0]; } }
        public static T.PrefabResource Level10 { get { return (T.PrefabResource)__ts_internal_resources[1]; } }
        public static T.PrefabResource Level16 { get { return (T.PrefabResource)__ts_internal_resources[2]; } }
        public static T.PrefabResource Level3 { get { return (T.PrefabResource)__ts_internal_resources[3]; } }
        public static T.PrefabResource Level14 { get { return (T.PrefabResource)__ts_internal_resources[4]; } }
        public static T.PrefabResource Level15 { get { return (T.PrefabResource)__ts_internal_resources[5]; } }
        public static T.PrefabResource Level17 { get { return (T.PrefabResource)__ts_internal_resources[6]; } }
        public static T.PrefabResource Level7 { get { return (T.PrefabResource)__ts_internal_resources[7]; } }
        public static T.PrefabResource Level18 { get { return (T.PrefabResource)__ts_internal_resources[8]; } }
        public static T.PrefabResource Level22 { get { return (T.PrefabResource)__ts_internal_resources[9]; } }
        public static T.PrefabResource Level12 { get { return (T.PrefabResource)__ts_internal_resources[10]; } }
        public static T.PrefabResource Level4 { get { return (T.PrefabResource)__ts_internal_resources[11]; } }
        public static T.PrefabResource Level9 { get { return (T.PrefabResource)__ts_internal_resources[12]; } }
        public static T.PrefabResource Level_FreeMode { get { return (T.PrefabResource)__ts_internal_resources[13]; } }
        public static T.PrefabResource Level2 { get { return (T.PrefabResource)__ts_internal_resources[14]; } }
        public static T.PrefabResource Level20 { get { return (T.PrefabResource)__ts_internal_resources[15]; } }
        public static T.PrefabResource Level11 { get { return (T.PrefabResource)__ts_internal_resources[16]; } }
        public static T.PrefabResource Level8 { get { return (T.PrefabResource)__ts_internal_resources[17]; } }
        public static T.PrefabResource Level5 { get { return (T.PrefabResource)__ts_internal_resources[18]; } }
        public static T.PrefabResource Level19 { get { return (T.PrefabResource)__ts_internal_resources[19]; } }
        public static T.PrefabResource Level21 { get { return (T.PrefabResource)__ts_internal_resources[20]; } }
        public static T.PrefabResource Level23 { get { return (T.PrefabResource)__ts_internal_resources[21]; } }
        public static T.PrefabResource Level6 { get { return (T.PrefabResource)__ts_internal_resources[22]; } }
        public static T.PrefabResource Level1 { get { return (T.PrefabResource)__ts_internal_resources[23]; } }

        /**
         * <summary>Gets a read-only collection of instances for resources in this folder.
         * </summary>
         * <remarks>Use <c>GetContents()</c> to load resource references without using
         * any system resources.</remarks>
         * <returns>A collection of instances for each resource in this folder.</returns>
         */
        public static IList<IResource> GetContents() {
            return __ts_internal_resources;
        }

        /**
         * <summary>Gets a read-only collection of instances for resources in this folder
         * and its sub-folders.</summary>
         * <returns>A collection of instances for each resource in this folder and its sub-folders.</returns>
         */
        public static IList<IResource> GetContentsRecursive() {
            if (__ts_internal_recursiveLookupCache != null) {
                return __ts_internal_recursiveLookupCache;
            }

            List<IResource> list = new List<IResource>();
            list.AddRange(GetContents());
            __ts_internal_recursiveLookupCache = list.AsReadOnly();
            return __ts_internal_recursiveLookupCache;
        }

        /**
         * <summary>Gets a strongly-typed list of <c>Resource&lt;TResource&gt;</c> objects for resources in this
         * folder.</summary>
         * <typeparam name="TResource">The Unity type of resource to return. For example, <c>GameObject</c> or <c>AudioClip</c>.</typeparam>
         * <remarks>Use <c>GetContents()</c> to load resource references without using
         * any system resources.</remarks>
         * <returns>A collection of <c>Resource&lt;TResource&gt;</c> objects for each resource in this folder.</returns>
         */
        public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }

        /**
         * <summary>Gets a strongly-typed list of <c>Resource&lt;TResource&gt;</c> objects for resources in this
         * folder and its sub-folders.</summary>
         * <typeparam name="TResource">The Unity type of resource to return. For example, <c>GameObject</c> or <c>AudioClip</c>.</typeparam>
         * <returns>A collection of <c>Resource&lt;TResource&gt;</c> objects for resources of type <c>TResource</c> in
         * this folder and its sub-folders.</returns>
         */
        public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }

        /**
         * <summary>Loads and unloads all assets in this folder to prepare their contents for future use.</summary>
         */
        public static void UnloadAll() {
            TypeSafeUtil.UnloadAll(GetContents());
        }

        /**
         * <summary>Loads and unloads all assets in this folder and its sub-folders to prepare their suntents
         * for future use.</summary>
         */
        private void UnloadAllRecursive() {
            TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }
        #endregion
    }

    /// <summary>
    /// Twelve textures: scene1 to scene6, wheel01 to wheel05, and Installed. This class's name is
    /// why the root asset "Icon" is exposed as _Icon.
    /// </summary>
    public sealed class Icon {
        private static IList<IResource> __ts_internal_resources;
        private static IList<IResource> __ts_internal_recursiveLookupCache;
        
        private Icon() {}
    
        #region file: Icon
        static Icon() {
            __ts_internal_resources = new System.Collections.ObjectModel.ReadOnlyCollection<IResource>(new T.IResource[] {new Resource<Texture2D>("scene1", "Icon/scene1"), new Resource<Texture2D>("scene4", "Icon/scene4"), new Resource<Texture2D>("scene6", "Icon/scene6"), new Resource<Texture2D>("wheel01", "Icon/wheel01"), new Resource<Texture2D>("scene5", "Icon/scene5"), new Resource<Texture2D>("scene2", "Icon/scene2"), new Resource<Texture2D>("wheel02", "Icon/wheel02"), new Resource<Texture2D>("scene3", "Icon/scene3"), new Resource<Texture2D>("wheel03", "Icon/wheel03"), new Resource<Texture2D>("wheel05", "Icon/wheel05"), new Resource<Texture2D>("Installed", "Icon/Installed"), new Resource<Texture2D>("wheel04", "Icon/wheel04")});
        }
        public static T.Resource<Texture2D> scene1 { get { return (T.Resource<Texture2D>)__ts_internal_resources[0]; } }
        public static T.Resource<Texture2D> scene4 { get { return (T.Resource<Texture2D>)__ts_internal_resources[1]; } }
        public static T.Resource<Texture2D> scene6 { get { return (T.Resource<Texture2D>)__ts_internal_resources[2]; } }
        public static T.Resource<Texture2D> wheel01 { get { return (T.Resource<Texture2D>)__ts_internal_resources[3]; } }
        public static T.Resource<Texture2D> scene5 { get { return (T.Resource<Texture2D>)__ts_internal_resources[4]; } }
        public static T.Resource<Texture2D> scene2 { get { return (T.Resource<Texture2D>)__ts_internal_resources[5]; } }
        public static T.Resource<Texture2D> wheel02 { get { return (T.Resource<Texture2D>)__ts_internal_resources[6]; } }
        public static T.Resource<Texture2D> scene3 { get { return (T.Resource<Texture2D>)__ts_internal_resources[7]; } }
        public static T.Resource<Texture2D> wheel03 { get { return (T.Resource<Texture2D>)__ts_internal_resources[8]; } }
        public static T.Resource<Texture2D> wheel05 { get { return (T.Resource<Texture2D>)__ts_internal_resources[9]; } }
        public static T.Resource<Texture2D> Installed { get { return (T.Resource<Texture2D>)__ts_internal_resources[10]; } }
        public static T.Resource<Texture2D> wheel04 { get { return (T.Resource<Texture2D>)__ts_internal_resources[11]; } }

        /**
         * <summary>Gets a read-only collection of instances for resources in this folder.
         * </summary>
         * <remarks>Use <c>GetContents()</c> to load resource references without using
         * any system resources.</remarks>
         * <returns>A collection of instances for each resource in this folder.</returns>
         */
        public static IList<IResource> GetContents() {
            return __ts_internal_resources;
        }

        /**
         * <summary>Gets a read-only collection of instances for resources in this folder
         * and its sub-folders.</summary>
         * <returns>A collection of instances for each resource in this folder and its sub-folders.</returns>
         */
        public static IList<IResource> GetContentsRecursive() {
            if (__ts_internal_recursiveLookupCache != null) {
                return __ts_internal_recursiveLookupCache;
            }

            List<IResource> list = new List<IResource>();
            list.AddRange(GetContents());
            // BackUp holds the same five wheel names, so the combined list carries wheel01 to
            // wheel05 twice, told apart only by the "Icon/BackUp/" path.
            list.AddRange(BackUp.GetContentsRecursive());
            __ts_internal_recursiveLookupCache = list.AsReadOnly();
            return __ts_internal_recursiveLookupCache;
        }

        /**
         * <summary>Gets a strongly-typed list of <c>Resource&lt;TResource&gt;</c> objects for resources in this
         * folder.</summary>
         * <typeparam name="TResource">The Unity type of resource to return. For example, <c>GameObject</c> or <c>AudioClip</c>.</typeparam>
         * <remarks>Use <c>GetContents()</c> to load resource references without using
         * any system resources.</remarks>
         * <returns>A collection of <c>Resource&lt;TResource&gt;</c> objects for each resource in this folder.</returns>
         */
        public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }

        /**
         * <summary>Gets a strongly-typed list of <c>Resource&lt;TResource&gt;</c> objects for resources in this
         * folder and its sub-folders.</summary>
         * <typeparam name="TResource">The Unity type of resource to return. For example, <c>GameObject</c> or <c>AudioClip</c>.</typeparam>
         * <returns>A collection of <c>Resource&lt;TResource&gt;</c> objects for resources of type <c>TResource</c> in
         * this folder and its sub-folders.</returns>
         */
        public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }

        /**
         * <summary>Loads and unloads all assets in this folder to prepare their contents for future use.</summary>
         */
        public static void UnloadAll() {
            TypeSafeUtil.UnloadAll(GetContents());
        }

        /**
         * <summary>Loads and unloads all assets in this folder and its sub-folders to prepare their suntents
         * for future use.</summary>
         */
        private void UnloadAllRecursive() {
            TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }
        #endregion

        /// <summary>
        /// The five wheel names of Icon, stored in the order 01, 05, 04, 03, 02.
        /// </summary>
        public sealed class BackUp {
            private static IList<IResource> __ts_internal_resources;
            private static IList<IResource> __ts_internal_recursiveLookupCache;
            
            private BackUp() {}
        
            #region file: Icon/BackUp
            static BackUp() {
                __ts_internal_resources = new System.Collections.ObjectModel.ReadOnlyCollection<IResource>(new T.IResource[] {new Resource<Texture2D>("wheel01", "Icon/BackUp/wheel01"), new Resource<Texture2D>("wheel05", "Icon/BackUp/wheel05"), new Resource<Texture2D>("wheel04", "Icon/BackUp/wheel04"), new Resource<Texture2D>("wheel03", "Icon/BackUp/wheel03"), new Resource<Texture2D>("wheel02", "Icon/BackUp/wheel02")});
            }
            public static T.Resource<Texture2D> wheel01 { get { return (T.Resource<Texture2D>)__ts_internal_resources[0]; } }
            public static T.Resource<Texture2D> wheel05 { get { return (T.Resource<Texture2D>)__ts_internal_resources[1]; } }
            public static T.Resource<Texture2D> wheel04 { get { return (T.Resource<Texture2D>)__ts_internal_resources[2]; } }
            public static T.Resource<Texture2D> wheel03 { get { return (T.Resource<Texture2D>)__ts_internal_resources[3]; } }
            public static T.Resource<Texture2D> wheel02 { get { return (T.Resource<Texture2D>)__ts_internal_resources[4]; } }
        
            /**
             * <summary>Gets a read-only collection of instances for resources in this folder.
             * </summary>
             * <remarks>Use <c>GetContents()</c> to load resource references without using
             * any system resources.</remarks>
             * <returns>A collection of instances for each resource in this folder.</returns>
             */
            public static IList<IResource> GetContents() {
                return __ts_internal_resources;
            }
        
            /**
             * <summary>Gets a read-only collection of instances for resources in this folder
             * and its sub-folders.</summary>
             * <returns>A collection of instances for each resource in this folder and its sub-folders.</returns>
             */
            public static IList<IResource> GetContentsRecursive() {
                if (__ts_internal_recursiveLookupCache != null) {
                    return __ts_internal_recursiveLookupCache;
                }
        
                List<IResource> list = new List<IResource>();
                list.AddRange(GetContents());
                __ts_internal_recursiveLookupCache = list.AsReadOnly();
                return __ts_internal_recursiveLookupCache;
            }
        
            /**
             * <summary>Gets a strongly-typed list of <c>Resource&lt;TResource&gt;</c> objects for resources in this
             * folder.</summary>
             * <typeparam name="TResource">The Unity type of resource to return. For example, <c>GameObject</c> or <c>AudioClip</c>.</typeparam>
             * <remarks>Use <c>GetContents()</c> to load resource references without using
             * any system resources.</remarks>
             * <returns>A collection of <c>Resource&lt;TResource&gt;</c> objects for each resource in this folder.</returns>
             */
            public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object {
                return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
            }
        
            /**
             * <summary>Gets a strongly-typed list of <c>Resource&lt;TResource&gt;</c> objects for resources in this
             * folder and its sub-folders.</summary>
             * <typeparam name="TResource">The Unity type of resource to return. For example, <c>GameObject</c> or <c>AudioClip</c>.</typeparam>
             * <returns>A collection of <c>Resource&lt;TResource&gt;</c> objects for resources of type <c>TResource</c> in
             * this folder and its sub-folders.</returns>
             */
            public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object {
                return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
            }
        
            /**
             * <summary>Loads and unloads all assets in this folder to prepare their contents for future use.</summary>
             */
            public static void UnloadAll() {
                TypeSafeUtil.UnloadAll(GetContents());
            }
        
            /**
             * <summary>Loads and unloads all assets in this folder and its sub-folders to prepare their suntents
             * for future use.</summary>
             */
            private void UnloadAllRecursive() {
                TypeSafeUtil.UnloadAll(GetContentsRecursive());
            }
            #endregion
        }
    }

    /// <summary>
    /// Seven prefabs: car1 to car6 plus "Particle System" at index 2. ShowBus holds only the six
    /// cars, in a different order. Bus index 0 is car2 while ShowBus index 0 is car1, so the two
    /// folders must be paired by name, not by position.
    /// </summary>
    public sealed class Bus {
        private static IList<IResource> __ts_internal_resources;
        private static IList<IResource> __ts_internal_recursiveLookupCache;
        
        private Bus() {}
    
        #region file: Bus
        static Bus() {
            __ts_internal_resources = new System.Collections.ObjectModel.ReadOnlyCollection<IResource>(new T.IResource[] {new PrefabResource("car2", "Bus/car2"), new PrefabResource("car3", "Bus/car3"), new PrefabResource("Particle System", "Bus/Particle System"), new PrefabResource("car5", "Bus/car5"), new PrefabResource("car1", "Bus/car1"), new PrefabResource("car6", "Bus/car6"), new PrefabResource("car4", "Bus/car4")});
        }
        public static T.PrefabResource car2 { get { return (T.PrefabResource)__ts_internal_resources[0]; } }
        public static T.PrefabResource car3 { get { return (T.PrefabResource)__ts_internal_resources[1]; } }
        /// <summary>
        /// The space in "Particle System" becomes an underscore in the identifier only.
        /// </summary>
        public static T.PrefabResource Particle_System { get { return (T.PrefabResource)__ts_internal_resources[2]; } }
        public static T.PrefabResource car5 { get { return (T.PrefabResource)__ts_internal_resources[3]; } }
        public static T.PrefabResource car1 { get { return (T.PrefabResource)__ts_internal_resources[4]; } }
        public static T.PrefabResource car6 { get { return (T.PrefabResource)__ts_internal_resources[5]; } }
        public static T.PrefabResource car4 { get { return (T.PrefabResource)__ts_internal_resources[6]; } }

        /**
         * <summary>Gets a read-only collection of instances for resources in this folder.
         * </summary>
         * <remarks>Use <c>GetContents()</c> to load resource references without using
         * any system resources.</remarks>
         * <returns>A collection of instances for each resource in this folder.</returns>
         */
        public static IList<IResource> GetContents() {
            return __ts_internal_resources;
        }

        /**
         * <summary>Gets a read-only collection of instances for resources in this folder
         * and its sub-folders.</summary>
         * <returns>A collection of instances for each resource in this folder and its sub-folders.</returns>
         */
        public static IList<IResource> GetContentsRecursive() {
            if (__ts_internal_recursiveLookupCache != null) {
                return __ts_internal_recursiveLookupCache;
            }

            List<IResource> list = new List<IResource>();
            list.AddRange(GetContents());
            __ts_internal_recursiveLookupCache = list.AsReadOnly();
            return __ts_internal_recursiveLookupCache;
        }

        /**
         * <summary>Gets a strongly-typed list of <c>Resource&lt;TResource&gt;</c> objects for resources in this
         * folder.</summary>
         * <typeparam name="TResource">The Unity type of resource to return. For example, <c>GameObject</c> or <c>AudioClip</c>.</typeparam>
         * <remarks>Use <c>GetContents()</c> to load resource references without using
         * any system resources.</remarks>
         * <returns>A collection of <c>Resource&lt;TResource&gt;</c> objects for each resource in this folder.</returns>
         */
        public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }

        /**
         * <summary>Gets a strongly-typed list of <c>Resource&lt;TResource&gt;</c> objects for resources in this
         * folder and its sub-folders.</summary>
         * <typeparam name="TResource">The Unity type of resource to return. For example, <c>GameObject</c> or <c>AudioClip</c>.</typeparam>
         * <returns>A collection of <c>Resource&lt;TResource&gt;</c> objects for resources of type <c>TResource</c> in
         * this folder and its sub-folders.</returns>
         */
        public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }

        /**
         * <summary>Loads and unloads all assets in this folder to prepare their contents for future use.</summary>
         */
        public static void UnloadAll() {
            TypeSafeUtil.UnloadAll(GetContents());
        }

        /**
         * <summary>Loads and unloads all assets in this folder and its sub-folders to prepare their suntents
         * for future use.</summary>
         */
        private void UnloadAllRecursive() {
            TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }
        #endregion
    }

    /// <summary>
    /// Six car prefabs named like those in Bus but loaded from "ShowBus/...". There is no particle
    /// entry here.
    /// </summary>
    public sealed class ShowBus {
        private static IList<IResource> __ts_internal_resources;
        private static IList<IResource> __ts_internal_recursiveLookupCache;
        
        private ShowBus() {}
    
        #region file: ShowBus
        static ShowBus() {
            __ts_internal_resources = new System.Collections.ObjectModel.ReadOnlyCollection<IResource>(new T.IResource[] {new PrefabResource("car1", "ShowBus/car1"), new PrefabResource("car2", "ShowBus/car2"), new PrefabResource("car4", "ShowBus/car4"), new PrefabResource("car5", "ShowBus/car5"), new PrefabResource("car6", "ShowBus/car6"), new PrefabResource("car3", "ShowBus/car3")});
        }
        public static T.PrefabResource car1 { get { return (T.PrefabResource)__ts_internal_resources[0]; } }
        public static T.PrefabResource car2 { get { return (T.PrefabResource)__ts_internal_resources[1]; } }
        public static T.PrefabResource car4 { get { return (T.PrefabResource)__ts_internal_resources[2]; } }
        public static T.PrefabResource car5 { get { return (T.PrefabResource)__ts_internal_resources[3]; } }
        public static T.PrefabResource car6 { get { return (T.PrefabResource)__ts_internal_resources[4]; } }
        public static T.PrefabResource car3 { get { return (T.PrefabResource)__ts_internal_resources[5]; } }

        /**
         * <summary>Gets a read-only collection of instances for resources in this folder.
         * </summary>
         * <remarks>Use <c>GetContents()</c> to load resource references without using
         * any system resources.</remarks>
         * <returns>A collection of instances for each resource in this folder.</returns>
         */
        public static IList<IResource> GetContents() {
            return __ts_internal_resources;
        }

        /**
         * <summary>Gets a read-only collection of instances for resources in this folder
         * and its sub-folders.</summary>
         * <returns>A collection of instances for each resource in this folder and its sub-folders.</returns>
         */
        public static IList<IResource> GetContentsRecursive() {
            if (__ts_internal_recursiveLookupCache != null) {
                return __ts_internal_recursiveLookupCache;
            }

            List<IResource> list = new List<IResource>();
            list.AddRange(GetContents());
            __ts_internal_recursiveLookupCache = list.AsReadOnly();
            return __ts_internal_recursiveLookupCache;
        }

        /**
         * <summary>Gets a strongly-typed list of <c>Resource&lt;TResource&gt;</c> objects for resources in this
         * folder.</summary>
         * <typeparam name="TResource">The Unity type of resource to return. For example, <c>GameObject</c> or <c>AudioClip</c>.</typeparam>
         * <remarks>Use <c>GetContents()</c> to load resource references without using
         * any system resources.</remarks>
         * <returns>A collection of <c>Resource&lt;TResource&gt;</c> objects for each resource in this folder.</returns>
         */
        public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }

        /**
         * <summary>Gets a strongly-typed list of <c>Resource&lt;TResource&gt;</c> objects for resources in this
         * folder and its sub-folders.</summary>
         * <typeparam name="TResource">The Unity type of resource to return. For example, <c>GameObject</c> or <c>AudioClip</c>.</typeparam>
         * <returns>A collection of <c>Resource&lt;TResource&gt;</c> objects for resources of type <c>TResource</c> in
         * this folder and its sub-folders.</returns>
         */
        public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }

        /**
         * <summary>Loads and unloads all assets in this folder to prepare their contents for future use.</summary>
         */
        public static void UnloadAll() {
            TypeSafeUtil.UnloadAll(GetContents());
        }

        /**
         * <summary>Loads and unloads all assets in this folder and its sub-folders to prepare their suntents
         * for future use.</summary>
         */
        private void UnloadAllRecursive() {
            TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }
        #endregion
    }

    /// <summary>
    /// Fifteen prefabs: boy (1) to boy (10), Mother (1) to Mother (3), and Father (1) to Father
    /// (2).
    /// </summary>
    public sealed class Persons {
        private static IList<IResource> __ts_internal_resources;
        private static IList<IResource> __ts_internal_recursiveLookupCache;
        
        private Persons() {}
    
        #region file: Persons
        static Persons() {
            __ts_internal_resources = new System.Collections.ObjectModel.ReadOnlyCollection<IResource>(new T.IResource[] {new PrefabResource("boy (3)", "Persons/boy (3)"), new PrefabResource("boy (4)", "Persons/boy (4)"), new PrefabResource("Mother (2)", "Persons/Mother (2)"), new PrefabResource("boy (10)", "Persons/boy (10)"), new PrefabResource("Mother (1)", "Persons/Mother (1)"), new PrefabResource("Father (1)", "Persons/Father (1)"), new PrefabResource("boy (7)", "Persons/boy (7)"), new PrefabResource("boy (9)", "Persons/boy (9)"), new PrefabResource("boy (2)", "Persons/boy (2)"), new PrefabResource("boy (6)", "Persons/boy (6)"), new PrefabResource("boy (8)", "Persons/boy (8)"), new PrefabResource("boy (5)", "Persons/boy (5)"), new PrefabResource("Father (2)", "Persons/Father (2)"), new PrefabResource("boy (1)", "Persons/boy (1)"), new PrefabResource("Mother (3)", "Persons/Mother (3)")});
        }
        /// <summary>
        /// The space and parentheses of "boy (3)" become a single underscore; the path keeps the
        /// original name.
        /// </summary>
        public static T.PrefabResource boy_3 { get { return (T.PrefabResource)__ts_internal_resources[0]; } }
        public static T.PrefabResource boy_4 { get { return (T.PrefabResource)__ts_internal_resources[1]; } }
        public static T.PrefabResource Mother_2 { get { return (T.PrefabResource)__ts_internal_resources[2]; } }
        /// <summary>
        /// As a string, "boy (10)" sorts before "boy (2)", so name order is not number order.
        /// </summary>
        public static T.PrefabResource boy_10 { get { return (T.PrefabResource)__ts_internal_resources[3]; } }
        public static T.PrefabResource Mother_1 { get { return (T.PrefabResource)__ts_internal_resources[4]; } }
        public static T.PrefabResource Father_1 { get { return (T.PrefabResource)__ts_internal_resources[5]; } }
        public static T.PrefabResource boy_7 { get { return (T.PrefabResource)__ts_internal_resources[6]; } }
        public static T.PrefabResource boy_9 { get { return (T.PrefabResource)__ts_internal_resources[7]; } }
        public static T.PrefabResource boy_2 { get { return (T.PrefabResource)__ts_internal_resources[8]; } }
        public static T.PrefabResource boy_6 { get { return (T.PrefabResource)__ts_internal_resources[9]; } }
        public static T.PrefabResource boy_8 { get { return (T.PrefabResource)__ts_internal_resources[10]; } }
        public static T.PrefabResource boy_5 { get { return (T.PrefabResource)__ts_internal_resources[11]; } }
        public static T.PrefabResource Father_2 { get { return (T.PrefabResource)__ts_internal_resources[12]; } }
        public static T.PrefabResource boy_1 { get { return (T.PrefabResource)__ts_internal_resources[13]; } }
        public static T.PrefabResource Mother_3 { get { return (T.PrefabResource)__ts_internal_resources[14]; } }

        /**
         * <summary>Gets a read-only collection of instances for resources in this folder.
         * </summary>
         * <remarks>Use <c>GetContents()</c> to load resource references without using
         * any system resources.</remarks>
         * <returns>A collection of instances for each resource in this folder.</returns>
         */
        public static IList<IResource> GetContents() {
            return __ts_internal_resources;
        }

        /**
         * <summary>Gets a read-only collection of instances for resources in this folder
         * and its sub-folders.</summary>
         * <returns>A collection of instances for each resource in this folder and its sub-folders.</returns>
         */
        public static IList<IResource> GetContentsRecursive() {
            if (__ts_internal_recursiveLookupCache != null) {
                return __ts_internal_recursiveLookupCache;
            }

            List<IResource> list = new List<IResource>();
            list.AddRange(GetContents());
            __ts_internal_recursiveLookupCache = list.AsReadOnly();
            return __ts_internal_recursiveLookupCache;
        }

        /**
         * <summary>Gets a strongly-typed list of <c>Resource&lt;TResource&gt;</c> objects for resources in this
         * folder.</summary>
         * <typeparam name="TResource">The Unity type of resource to return. For example, <c>GameObject</c> or <c>AudioClip</c>.</typeparam>
         * <remarks>Use <c>GetContents()</c> to load resource references without using
         * any system resources.</remarks>
         * <returns>A collection of <c>Resource&lt;TResource&gt;</c> objects for each resource in this folder.</returns>
         */
        public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }

        /**
         * <summary>Gets a strongly-typed list of <c>Resource&lt;TResource&gt;</c> objects for resources in this
         * folder and its sub-folders.</summary>
         * <typeparam name="TResource">The Unity type of resource to return. For example, <c>GameObject</c> or <c>AudioClip</c>.</typeparam>
         * <returns>A collection of <c>Resource&lt;TResource&gt;</c> objects for resources of type <c>TResource</c> in
         * this folder and its sub-folders.</returns>
         */
        public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }

        /**
         * <summary>Loads and unloads all assets in this folder to prepare their contents for future use.</summary>
         */
        public static void UnloadAll() {
            TypeSafeUtil.UnloadAll(GetContents());
        }

        /**
         * <summary>Loads and unloads all assets in this folder and its sub-folders to prepare their suntents
         * for future use.</summary>
         */
        private void UnloadAllRecursive() {
            TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }
        #endregion
    }

    /// <summary>
    /// Two prefabs, "90Road" and "0Road", stored with 90Road first.
    /// </summary>
    public sealed class RoadMapData {
        private static IList<IResource> __ts_internal_resources;
        private static IList<IResource> __ts_internal_recursiveLookupCache;
        
        private RoadMapData() {}
    
        #region file: RoadMapData
        static RoadMapData() {
            __ts_internal_resources = new System.Collections.ObjectModel.ReadOnlyCollection<IResource>(new T.IResource[] {new PrefabResource("90Road", "RoadMapData/90Road"), new PrefabResource("0Road", "RoadMapData/0Road")});
        }
        /// <summary>
        /// Leading underscore because an identifier cannot start with a digit; the path is
        /// "RoadMapData/90Road".
        /// </summary>
        public static T.PrefabResource _90Road { get { return (T.PrefabResource)__ts_internal_resources[0]; } }
        public static T.PrefabResource _0Road { get { return (T.PrefabResource)__ts_internal_resources[1]; } }

        /**
         * <summary>Gets a read-only collection of instances for resources in this folder.
         * </summary>
         * <remarks>Use <c>GetContents()</c> to load resource references without using
         * any system resources.</remarks>
         * <returns>A collection of instances for each resource in this folder.</returns>
         */
        public static IList<IResource> GetContents() {
            return __ts_internal_resources;
        }

        /**
         * <summary>Gets a read-only collection of instances for resources in this folder
         * and its sub-folders.</summary>
         * <returns>A collection of instances for each resource in this folder and its sub-folders.</returns>
         */
        public static IList<IResource> GetContentsRecursive() {
            if (__ts_internal_recursiveLookupCache != null) {
                return __ts_internal_recursiveLookupCache;
            }

            List<IResource> list = new List<IResource>();
            list.AddRange(GetContents());
            __ts_internal_recursiveLookupCache = list.AsReadOnly();
            return __ts_internal_recursiveLookupCache;
        }

        /**
         * <summary>Gets a strongly-typed list of <c>Resource&lt;TResource&gt;</c> objects for resources in this
         * folder.</summary>
         * <typeparam name="TResource">The Unity type of resource to return. For example, <c>GameObject</c> or <c>AudioClip</c>.</typeparam>
         * <remarks>Use <c>GetContents()</c> to load resource references without using
         * any system resources.</remarks>
         * <returns>A collection of <c>Resource&lt;TResource&gt;</c> objects for each resource in this folder.</returns>
         */
        public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }

        /**
         * <summary>Gets a strongly-typed list of <c>Resource&lt;TResource&gt;</c> objects for resources in this
         * folder and its sub-folders.</summary>
         * <typeparam name="TResource">The Unity type of resource to return. For example, <c>GameObject</c> or <c>AudioClip</c>.</typeparam>
         * <returns>A collection of <c>Resource&lt;TResource&gt;</c> objects for resources of type <c>TResource</c> in
         * this folder and its sub-folders.</returns>
         */
        public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }

        /**
         * <summary>Loads and unloads all assets in this folder to prepare their contents for future use.</summary>
         */
        public static void UnloadAll() {
            TypeSafeUtil.UnloadAll(GetContents());
        }

        /**
         * <summary>Loads and unloads all assets in this folder and its sub-folders to prepare their suntents
         * for future use.</summary>
         */
        private void UnloadAllRecursive() {
            TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }
        #endregion
    }

    /// <summary>
    /// Top-level "Materials" folder with six materials. It is a different folder from
    /// CarTex.Materials, and inside CarTex the short name means the nested one.
    /// </summary>
    public sealed class Materials {
        private static IList<IResource> __ts_internal_resources;
        private static IList<IResource> __ts_internal_recursiveLookupCache;
        
        private Materials() {}
    
        #region file: Materials
        static Materials() {
            __ts_internal_resources = new System.Collections.ObjectModel.ReadOnlyCollection<IResource>(new T.IResource[] {new Resource<Material>("InvisibleFace", "Materials/InvisibleFace"), new Resource<Material>("Collider", "Materials/Collider"), new Resource<Material>("NoDraw", "Materials/NoDraw"), new Resource<Material>("Trigger", "Materials/Trigger"), new Resource<Material>("Default_Prototype", "Materials/Default_Prototype"), new Resource<Material>("UnlitVertexColor", "Materials/UnlitVertexColor")});
        }
        public static T.Resource<Material> InvisibleFace { get { return (T.Resource<Material>)__ts_internal_resources[0]; } }
        public static T.Resource<Material> Collider { get { return (T.Resource<Material>)__ts_internal_resources[1]; } }
        public static T.Resource<Material> NoDraw { get { return (T.Resource<Material>)__ts_internal_resources[2]; } }
        public static T.Resource<Material> Trigger { get { return (T.Resource<Material>)__ts_internal_resources[3]; } }
        public static T.Resource<Material> Default_Prototype { get { return (T.Resource<Material>)__ts_internal_resources[4]; } }
        public static T.Resource<Material> UnlitVertexColor { get { return (T.Resource<Material>)__ts_internal_resources[5]; } }

        /**
         * <summary>Gets a read-only collection of instances for resources in this folder.
         * </summary>
         * <remarks>Use <c>GetContents()</c> to load resource references without using
         * any system resources.</remarks>
         * <returns>A collection of instances for each resource in this folder.</returns>
         */
        public static IList<IResource> GetContents() {
            return __ts_internal_resources;
        }

        /**
         * <summary>Gets a read-only collection of instances for resources in this folder
         * and its sub-folders.</summary>
         * <returns>A collection of instances for each resource in this folder and its sub-folders.</returns>
         */
        public static IList<IResource> GetContentsRecursive() {
            if (__ts_internal_recursiveLookupCache != null) {
                return __ts_internal_recursiveLookupCache;
            }

            List<IResource> list = new List<IResource>();
            list.AddRange(GetContents());
            __ts_internal_recursiveLookupCache = list.AsReadOnly();
            return __ts_internal_recursiveLookupCache;
        }

        /**
         * <summary>Gets a strongly-typed list of <c>Resource&lt;TResource&gt;</c> objects for resources in this
         * folder.</summary>
         * <typeparam name="TResource">The Unity type of resource to return. For example, <c>GameObject</c> or <c>AudioClip</c>.</typeparam>
         * <remarks>Use <c>GetContents()</c> to load resource references without using
         * any system resources.</remarks>
         * <returns>A collection of <c>Resource&lt;TResource&gt;</c> objects for each resource in this folder.</returns>
         */
        public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }

        /**
         * <summary>Gets a strongly-typed list of <c>Resource&lt;TResource&gt;</c> objects for resources in this
         * folder and its sub-folders.</summary>
         * <typeparam name="TResource">The Unity type of resource to return. For example, <c>GameObject</c> or <c>AudioClip</c>.</typeparam>
         * <returns>A collection of <c>Resource&lt;TResource&gt;</c> objects for resources of type <c>TResource</c> in
         * this folder and its sub-folders.</returns>
         */
        public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }

        /**
         * <summary>Loads and unloads all assets in this folder to prepare their contents for future use.</summary>
         */
        public static void UnloadAll() {
            TypeSafeUtil.UnloadAll(GetContents());
        }

        /**
         * <summary>Loads and unloads all assets in this folder and its sub-folders to prepare their suntents
         * for future use.</summary>
         */
        private void UnloadAllRecursive() {
            TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }
        #endregion
    }

    /// <summary>
    /// One clip named hello. Spanish and German each hold a clip with the same name, so the
    /// language is chosen by class (path "Chinese/hello"), not by name.
    /// </summary>
    public sealed class Chinese {
        private static IList<IResource> __ts_internal_resources;
        private static IList<IResource> __ts_internal_recursiveLookupCache;
        
        private Chinese() {}
    
        #region file: Chinese
        static Chinese() {
            __ts_internal_resources = new System.Collections.ObjectModel.ReadOnlyCollection<IResource>(new T.IResource[] {new Resource<AudioClip>("hello", "Chinese/hello")});
        }
        public static T.Resource<AudioClip> hello { get { return (T.Resource<AudioClip>)__ts_internal_resources[0]; } }

        /**
         * <summary>Gets a read-only collection of instances for resources in this folder.
         * </summary>
         * <remarks>Use <c>GetContents()</c> to load resource references without using
         * any system resources.</remarks>
         * <returns>A collection of instances for each resource in this folder.</returns>
         */
        public static IList<IResource> GetContents() {
            return __ts_internal_resources;
        }

        /**
         * <summary>Gets a read-only collection of instances for resources in this folder
         * and its sub-folders.</summary>
         * <returns>A collection of instances for each resource in this folder and its sub-folders.</returns>
         */
        public static IList<IResource> GetContentsRecursive() {
            if (__ts_internal_recursiveLookupCache != null) {
                return __ts_internal_recursiveLookupCache;
            }

            List<IResource> list = new List<IResource>();
            list.AddRange(GetContents());
            __ts_internal_recursiveLookupCache = list.AsReadOnly();
            return __ts_internal_recursiveLookupCache;
        }

        /**
         * <summary>Gets a strongly-typed list of <c>Resource&lt;TResource&gt;</c> objects for resources in this
         * folder.</summary>
         * <typeparam name="TResource">The Unity type of resource to return. For example, <c>GameObject</c> or <c>AudioClip</c>.</typeparam>
         * <remarks>Use <c>GetContents()</c> to load resource references without using
         * any system resources.</remarks>
         * <returns>A collection of <c>Resource&lt;TResource&gt;</c> objects for each resource in this folder.</returns>
         */
        public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }

        /**
         * <summary>Gets a strongly-typed list of <c>Resource&lt;TResource&gt;</c> objects for resources in this
         * folder and its sub-folders.</summary>
         * <typeparam name="TResource">The Unity type of resource to return. For example, <c>GameObject</c> or <c>AudioClip</c>.</typeparam>
         * <returns>A collection of <c>Resource&lt;TResource&gt;</c> objects for resources of type <c>TResource</c> in
         * this folder and its sub-folders.</returns>
         */
        public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }

        /**
         * <summary>Loads and unloads all assets in this folder to prepare their contents for future use.</summary>
         */
        public static void UnloadAll() {
            TypeSafeUtil.UnloadAll(GetContents());
        }

        /**
         * <summary>Loads and unloads all assets in this folder and its sub-folders to prepare their suntents
         * for future use.</summary>
         */
        private void UnloadAllRecursive() {
            TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }
        #endregion
    }

    /// <summary>
    /// Two materials, cloudySunset and clouds.
    /// </summary>
    public sealed class skymat {
        private static IList<IResource> __ts_internal_resources;
        private static IList<IResource> __ts_internal_recursiveLookupCache;
        
        private skymat() {}
    
        #region file: skymat
        static skymat() {
            __ts_internal_resources = new System.Collections.ObjectModel.ReadOnlyCollection<IResource>(new T.IResource[] {new Resource<Material>("cloudySunset", "skymat/cloudySunset"), new Resource<Material>("clouds", "skymat/clouds")});
        }
        public static T.Resource<Material> cloudySunset { get { return (T.Resource<Material>)__ts_internal_resources[0]; } }
        public static T.Resource<Material> clouds { get { return (T.Resource<Material>)__ts_internal_resources[1]; } }

        /**
         * <summary>Gets a read-only collection of instances for resources in this folder.
         * </summary>
         * <remarks>Use <c>GetContents()</c> to load resource references without using
         * any system resources.</remarks>
         * <returns>A collection of instances for each resource in this folder.</returns>
         */
        public static IList<IResource> GetContents() {
            return __ts_internal_resources;
        }

        /**
         * <summary>Gets a read-only collection of instances for resources in this folder
         * and its sub-folders.</summary>
         * <returns>A collection of instances for each resource in this folder and its sub-folders.</returns>
         */
        public static IList<IResource> GetContentsRecursive() {
            if (__ts_internal_recursiveLookupCache != null) {
                return __ts_internal_recursiveLookupCache;
            }

            List<IResource> list = new List<IResource>();
            list.AddRange(GetContents());
            __ts_internal_recursiveLookupCache = list.AsReadOnly();
            return __ts_internal_recursiveLookupCache;
        }

        /**
         * <summary>Gets a strongly-typed list of <c>Resource&lt;TResource&gt;</c> objects for resources in this
         * folder.</summary>
         * <typeparam name="TResource">The Unity type of resource to return. For example, <c>GameObject</c> or <c>AudioClip</c>.</typeparam>
         * <remarks>Use <c>GetContents()</c> to load resource references without using
         * any system resources.</remarks>
         * <returns>A collection of <c>Resource&lt;TResource&gt;</c> objects for each resource in this folder.</returns>
         */
        public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }

        /**
         * <summary>Gets a strongly-typed list of <c>Resource&lt;TResource&gt;</c> objects for resources in this
         * folder and its sub-folders.</summary>
         * <typeparam name="TResource">The Unity type of resource to return. For example, <c>GameObject</c> or <c>AudioClip</c>.</typeparam>
         * <returns>A collection of <c>Resource&lt;TResource&gt;</c> objects for resources of type <c>TResource</c> in
         * this folder and its sub-folders.</returns>
         */
        public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }

        /**
         * <summary>Loads and unloads all assets in this folder to prepare their contents for future use.</summary>
         */
        public static void UnloadAll() {
            TypeSafeUtil.UnloadAll(GetContents());
        }

        /**
         * <summary>Loads and unloads all assets in this folder and its sub-folders to prepare their suntents
         * for future use.</summary>
         */
        private void UnloadAllRecursive() {
            TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }
        #endregion
    }

    /// <summary>
    /// One clip, "Spanish/hello"; it shares its name with the Chinese and German clips.
    /// </summary>
    public sealed class Spanish {
        private static IList<IResource> __ts_internal_resources;
        private static IList<IResource> __ts_internal_recursiveLookupCache;
        
        private Spanish() {}
    
        #region file: Spanish
        static Spanish() {
            __ts_internal_resources = new System.Collections.ObjectModel.ReadOnlyCollection<IResource>(new T.IResource[] {new Resource<AudioClip>("hello", "Spanish/hello")});
        }
        public static T.Resource<AudioClip> hello { get { return (T.Resource<AudioClip>)__ts_internal_resources[0]; } }

        /**
         * <summary>Gets a read-only collection of instances for resources in this folder.
         * </summary>
         * <remarks>Use <c>GetContents()</c> to load resource references without using
         * any system resources.</remarks>
         * <returns>A collection of instances for each resource in this folder.</returns>
         */
        public static IList<IResource> GetContents() {
            return __ts_internal_resources;
        }

        /**
         * <summary>Gets a read-only collection of instances for resources in this folder
         * and its sub-folders.</summary>
         * <returns>A collection of instances for each resource in this folder and its sub-folders.</returns>
         */
        public static IList<IResource> GetContentsRecursive() {
            if (__ts_internal_recursiveLookupCache != null) {
                return __ts_internal_recursiveLookupCache;
            }

            List<IResource> list = new List<IResource>();
            list.AddRange(GetContents());
            __ts_internal_recursiveLookupCache = list.AsReadOnly();
            return __ts_internal_recursiveLookupCache;
        }

        /**
         * <summary>Gets a strongly-typed list of <c>Resource&lt;TResource&gt;</c> objects for resources in this
         * folder.</summary>
         * <typeparam name="TResource">The Unity type of resource to return. For example, <c>GameObject</c> or <c>AudioClip</c>.</typeparam>
         * <remarks>Use <c>GetContents()</c> to load resource references without using
         * any system resources.</remarks>
         * <returns>A collection of <c>Resource&lt;TResource&gt;</c> objects for each resource in this folder.</returns>
         */
        public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }

        /**
         * <summary>Gets a strongly-typed list of <c>Resource&lt;TResource&gt;</c> objects for resources in this
         * folder and its sub-folders.</summary>
         * <typeparam name="TResource">The Unity type of resource to return. For example, <c>GameObject</c> or <c>AudioClip</c>.</typeparam>
         * <returns>A collection of <c>Resource&lt;TResource&gt;</c> objects for resources of type <c>TResource</c> in
         * this folder and its sub-folders.</returns>
         */
        public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }

        /**
         * <summary>Loads and unloads all assets in this folder to prepare their contents for future use.</summary>
         */
        public static void UnloadAll() {
            TypeSafeUtil.UnloadAll(GetContents());
        }

        /**
         * <summary>Loads and unloads all assets in this folder and its sub-folders to prepare their suntents
         * for future use.</summary>
         */
        private void UnloadAllRecursive() {
            TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }
        #endregion
    }

    /// <summary>
    /// One clip, "German/hello"; it shares its name with the Chinese and Spanish clips.
    /// </summary>
    public sealed class German {
        private static IList<IResource> __ts_internal_resources;
        private static IList<IResource> __ts_internal_recursiveLookupCache;
        
        private German() {}
    
        #region file: German
        static German() {
            __ts_internal_resources = new System.Collections.ObjectModel.ReadOnlyCollection<IResource>(new T.IResource[] {new Resource<AudioClip>("hello", "German/hello")});
        }
        public static T.Resource<AudioClip> hello { get { return (T.Resource<AudioClip>)__ts_internal_resources[0]; } }

        /**
         * <summary>Gets a read-only collection of instances for resources in this folder.
         * </summary>
         * <remarks>Use <c>GetContents()</c> to load resource references without using
         * any system resources.</remarks>
         * <returns>A collection of instances for each resource in this folder.</returns>
         */
        public static IList<IResource> GetContents() {
            return __ts_internal_resources;
        }

        /**
         * <summary>Gets a read-only collection of instances for resources in this folder
         * and its sub-folders.</summary>
         * <returns>A collection of instances for each resource in this folder and its sub-folders.</returns>
         */
        public static IList<IResource> GetContentsRecursive() {
            if (__ts_internal_recursiveLookupCache != null) {
                return __ts_internal_recursiveLookupCache;
            }

            List<IResource> list = new List<IResource>();
            list.AddRange(GetContents());
            __ts_internal_recursiveLookupCache = list.AsReadOnly();
            return __ts_internal_recursiveLookupCache;
        }

        /**
         * <summary>Gets a strongly-typed list of <c>Resource&lt;TResource&gt;</c> objects for resources in this
         * folder.</summary>
         * <typeparam name="TResource">The Unity type of resource to return. For example, <c>GameObject</c> or <c>AudioClip</c>.</typeparam>
         * <remarks>Use <c>GetContents()</c> to load resource references without using
         * any system resources.</remarks>
         * <returns>A collection of <c>Resource&lt;TResource&gt;</c> objects for each resource in this folder.</returns>
         */
        public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }

        /**
         * <summary>Gets a strongly-typed list of <c>Resource&lt;TResource&gt;</c> objects for resources in this
         * folder and its sub-folders.</summary>
         * <typeparam name="TResource">The Unity type of resource to return. For example, <c>GameObject</c> or <c>AudioClip</c>.</typeparam>
         * <returns>A collection of <c>Resource&lt;TResource&gt;</c> objects for resources of type <c>TResource</c> in
         * this folder and its sub-folders.</returns>
         */
        public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }

        /**
         * <summary>Loads and unloads all assets in this folder to prepare their contents for future use.</summary>
         */
        public static void UnloadAll() {
            TypeSafeUtil.UnloadAll(GetContents());
        }

        /**
         * <summary>Loads and unloads all assets in this folder and its sub-folders to prepare their suntents
         * for future use.</summary>
         */
        private void UnloadAllRecursive() {
            TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }
        #endregion
    }

    /// <summary>
    /// One texture, GridBox_Default, and no sub-folders.
    /// </summary>
    public sealed class Textures {
        private static IList<IResource> __ts_internal_resources;
        private static IList<IResource> __ts_internal_recursiveLookupCache;
        
        private Textures() {}
    
        #region file: Textures
        static Textures() {
            __ts_internal_resources = new System.Collections.ObjectModel.ReadOnlyCollection<IResource>(new T.IResource[] {new Resource<Texture2D>("GridBox_Default", "Textures/GridBox_Default")});
        }
        public static T.Resource<Texture2D> GridBox_Default { get { return (T.Resource<Texture2D>)__ts_internal_resources[0]; } }

        /**
         * <summary>Gets a read-only collection of instances for resources in this folder.
         * </summary>
         * <remarks>Use <c>GetContents()</c> to load resource references without using
         * any system resources.</remarks>
         * <returns>A collection of instances for each resource in this folder.</returns>
         */
        public static IList<IResource> GetContents() {
            return __ts_internal_resources;
        }

        /**
         * <summary>Gets a read-only collection of instances for resources in this folder
         * and its sub-folders.</summary>
         * <returns>A collection of instances for each resource in this folder and its sub-folders.</returns>
         */
        public static IList<IResource> GetContentsRecursive() {
            if (__ts_internal_recursiveLookupCache != null) {
                return __ts_internal_recursiveLookupCache;
            }

            List<IResource> list = new List<IResource>();
            list.AddRange(GetContents());
            __ts_internal_recursiveLookupCache = list.AsReadOnly();
            return __ts_internal_recursiveLookupCache;
        }

        /**
         * <summary>Gets a strongly-typed list of <c>Resource&lt;TResource&gt;</c> objects for resources in this
         * folder.</summary>
         * <typeparam name="TResource">The Unity type of resource to return. For example, <c>GameObject</c> or <c>AudioClip</c>.</typeparam>
         * <remarks>Use <c>GetContents()</c> to load resource references without using
         * any system resources.</remarks>
         * <returns>A collection of <c>Resource&lt;TResource&gt;</c> objects for each resource in this folder.</returns>
         */
        public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }

        /**
         * <summary>Gets a strongly-typed list of <c>Resource&lt;TResource&gt;</c> objects for resources in this
         * folder and its sub-folders.</summary>
         * <typeparam name="TResource">The Unity type of resource to return. For example, <c>GameObject</c> or <c>AudioClip</c>.</typeparam>
         * <returns>A collection of <c>Resource&lt;TResource&gt;</c> objects for resources of type <c>TResource</c> in
         * this folder and its sub-folders.</returns>
         */
        public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }

        /**
         * <summary>Loads and unloads all assets in this folder to prepare their contents for future use.</summary>
         */
        public static void UnloadAll() {
            TypeSafeUtil.UnloadAll(GetContents());
        }

        /**
         * <summary>Loads and unloads all assets in this folder and its sub-folders to prepare their suntents
         * for future use.</summary>
         */
        private void UnloadAllRecursive() {
            TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }
        #endregion
    }
}
