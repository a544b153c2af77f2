/*
 * Tests that SA_CollObjectName joins collection, object and SA_Type display name with "::", and
 * that GetObjectData and the bag constructor round-trip all three.
 */
using System.Runtime.Serialization;
using SA_CADValApp;
using Xunit;

public class SA_CollObjectNameTests
{
    static SerializationInfo NewBag()
    {
        // Each test gets a fresh bag, since AddValue throws on a key already present.
        return new SerializationInfo(typeof(SA_CollObjectName), new FormatterConverter());
    }

    [Fact]
    public void NamesCollectionObjectAndType()
    {
        var name = new SA_CollObjectName("B", "P7", SA_Type.TypeIdx.PointGroup);
        Assert.Equal("B::P7::Point Group", name.GetCollObjNameType());
        Assert.Equal("B::P7", name.GetCollObjName());
    }

    [Fact]
    public void SavesAndRestoresThroughTheBag()
    {
        var bag = NewBag();
        new SA_CollObjectName("B", "P7", SA_Type.TypeIdx.Frame).GetObjectData(bag, default);
        var restored = new SA_CollObjectName(bag, default);
        Assert.Equal("B", restored.GetCollName());
        Assert.Equal("P7", restored.GetObjName());
        Assert.Equal("Frame", restored.GetObjType());
    }

    [Fact]
    public void VersionZeroBagKeepsTheDefaults()
    {
        var bag = NewBag();
        bag.AddValue("serializationVersion", 0);
        // With only version 0 in the bag, the restored name keeps the defaults: collection "A",
        // empty object, type Any.
        Assert.Equal("A::::Any", new SA_CollObjectName(bag, default).GetCollObjNameType());
    }
}
