using System.Collections.Generic;
using TypeSafe;
using UnityEngine;
using Xunit;

public class CatalogueTests {
    [Fact]
    public void RecursiveContentsOfTheRootHoldEveryEntry() {
        Assert.Equal(307, SRResources.GetContentsRecursive().Count);
    }

    [Fact]
    public void EveryEntryIsNamedAfterTheLastSegmentOfItsPath() {
        foreach (IResource resource in SRResources.GetContentsRecursive()) {
            Assert.Equal(resource.Path.Substring(resource.Path.LastIndexOf('/') + 1), resource.Name);
        }
    }
}
