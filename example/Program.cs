/*
 * Shows how a game script uses the SRResources catalogue: it prints typed references with their
 * names and paths, counts and filters folder listings, then loads a level, unloads its folder and
 * prints whether the next Load returns a different object.
 */
using System;
using TypeSafe;
using UnityEngine;

// What a game script does with the catalogue: pick references, list folders, load and unload.
public static class Program {
    public static void Main() {
        Show(SRResources.Skin.Rock);
        Show(SRResources.CarTex.car5_Paint1);
        Show(SRResources.DefaultPrefabsForFirstInit.DefaultGearSounds.DefaultGearShifting1);

        Console.WriteLine("Icon holds " + SRResources.Icon.GetContents().Count + " entries, "
            + SRResources.Icon.GetContentsRecursive().Count + " with its sub-folders");
        foreach (Resource<GameObject> prefab in SRResources.Skin.GetContents<GameObject>()) {
            Console.WriteLine("Skin prefab: " + prefab.Name);
        }

        GameObject level = SRResources.Level.Level1.Load();
        Console.WriteLine("Loaded " + level.GetType().Name + " " + level.name);
        SRResources.Level.UnloadAll();
        Console.WriteLine("After Level.UnloadAll() Level1 loads anew: " + (SRResources.Level.Level1.Load() != level));
    }

    /// <summary>
    /// Takes the untyped IResource so references of any asset type share one printer, and prints
    /// the runtime type of whatever Load returns.
    /// </summary>
    private static void Show(IResource resource) {
        Console.WriteLine(resource.Name + " at " + resource.Path + " loads its " + resource.Load().GetType().Name);
    }
}
