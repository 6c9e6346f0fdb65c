using System.Collections.Generic;
using TypeSafe;
using UnityEngine;
using Xunit;

public class CatalogueTests {
    [Fact]
    public void RecursiveContentsOfTheRootHoldEveryEntry() {
        Assert.Equal(307, SRResources.GetContentsRecursive().Count);
    }
}
