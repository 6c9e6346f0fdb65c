/*
 * Checks the SRResources catalogue against the project's assets: reference types and paths, names
 * taken from the last path segment, listing counts and order, type-filtered listings and how far
 * UnloadAll reaches. The counts and indices depend on the current assets, so adding or moving
 * assets changes them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DG.Tweening.Core;
using TypeSafe;
using UnityEngine;
using Xunit;

// One class, so that the tests, which share Unity's loaded assets, run one at a time.
public class CatalogueTests {
    [Fact]
    public void PropertiesGiveTypedReferences() {
        Resource<AudioClip> shifting = SRResources.DefaultPrefabsForFirstInit.DefaultGearSounds.DefaultGearShifting1;
        Assert.Equal("DefaultGearShifting1", shifting.Name);
        Assert.Equal("DefaultPrefabsForFirstInit/DefaultGearSounds/DefaultGearShifting1", shifting.Path);
        Assert.IsType<PrefabResource>(SRResources.Skin.Rock);
        Assert.IsType<Resource<Texture2D>>(SRResources.CarTex.car5_Paint1);
        Assert.IsType<Resource<Material>>(SRResources.CarTex.Materials.car5_Paint1);
        // The same name, car5_Paint1, appears in CarTex and in CarTex.Materials, so only the path
        // tells the two apart.
        Assert.NotEqual(SRResources.CarTex.car5_Paint1.Path, SRResources.CarTex.Materials.car5_Paint1.Path);
    }

    [Fact]
    public void ReferencesLoadTheirAssets() {
        GameObject level = SRResources.Level.Level1.Load();
        Assert.Equal("Level1", level.name);
        Assert.IsType<DOTweenSettings>(SRResources.DOTweenSettings.Load());
    }

    [Fact]
    public void EveryEntryIsNamedAfterTheLastSegmentOfItsPath() {
        foreach (IResource resource in SRResources.GetContentsRecursive()) {
            // For a top-level entry such as "changer", LastIndexOf gives -1, so +1 gives 0 and the
            // whole path is the name.
            Assert.Equal(resource.Path.Substring(resource.Path.LastIndexOf('/') + 1), resource.Name);
        }
    }

    [Fact]
    public void GetContentsListsTheFoldersOwnEntriesReadOnly() {
        IList<IResource> contents = SRResources.GetContents();
        Assert.Equal(77, contents.Count);
        Assert.Equal("changer", contents[0].Path);
        Assert.Equal("Icon", contents[76].Path);
        Assert.Throws<NotSupportedException>(() => contents.Add(SRResources.changer));
    }

    [Fact]
    public void GetContentsRecursiveAddsTheSubFoldersOnce() {
        IList<IResource> all = SRResources.GetContentsRecursive();
        Assert.Equal(307, all.Count);
        // The root's own 77 entries fill indices 0 to 76, then all 26 entries of
        // DefaultPrefabsForFirstInit fill 77 to 102, so CarTex's first entry lands at 103: each
        // sub-folder follows the entries before it in full.
        Assert.Equal(SRResources.DefaultPrefabsForFirstInit.GetContentsRecursive(), all.Skip(77).Take(26));
        Assert.Same(SRResources.CarTex.GetContents()[0], all[103]);
        // Repeated calls return the same list instance, not a fresh copy.
        Assert.Same(all, SRResources.GetContentsRecursive());
        Assert.Throws<NotSupportedException>(() => all.Add(SRResources.changer));
        Assert.Throws<NotSupportedException>(() => SRResources.Icon.BackUp.GetContentsRecursive().Clear());
        IEnumerable<string> wheels = SRResources.Icon.GetContentsRecursive().Where(r => r.Name == "wheel01").Select(r => r.Path);
        // A name can repeat across folders, and a folder's own entry comes before its
        // sub-folder's.
        Assert.Equal(new[] { "Icon/wheel01", "Icon/BackUp/wheel01" }, wheels);
        IEnumerable<string> folders = SRResources.Skin.GetContentsRecursive().Select(r => r.Path.Substring(0, r.Path.LastIndexOf('/'))).Distinct();
        Assert.Equal(new[] { "Skin", "Skin/map2", "Skin/map1", "Skin/map3", "Skin/map4" }, folders);
    }

    [Fact]
    public void TypedContentsKeepOneUnityType() {
        // Rock is a PrefabResource, yet GetContents<GameObject> still lists it.
        Assert.Equal(new[] { "RoadInSide", "Tree", "Rock", "RoadOutSide" }, SRResources.Skin.GetContents<GameObject>().Select(r => r.Name));
        Assert.Equal(new[] { "CarTex/Materials/car5_Paint1" }, SRResources.CarTex.GetContentsRecursive<Material>().Select(r => r.Path));
        // The only Material sits in the Materials sub-folder, so the non-recursive listing is
        // empty.
        Assert.Empty(SRResources.CarTex.GetContents<Material>());
    }

    [Fact]
    public void UnloadAllUnloadsOnlyTheFoldersOwnAssets() {
        Texture2D ground = SRResources.Skin.map1.ground.Load();
        SRResources.Skin.UnloadAll();
        // Skin.UnloadAll leaves map1's assets loaded, so Load still returns the same instance.
        Assert.Same(ground, SRResources.Skin.map1.ground.Load());
        SRResources.Skin.map1.UnloadAll();
        Assert.NotSame(ground, SRResources.Skin.map1.ground.Load());
    }
}
