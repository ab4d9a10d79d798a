/*
 * Tests the client data workspace: reading entities by key, following navigation properties
 * between entities and fields, and saving changes. Seed stores a uniquely named entity with two
 * fields and returns its stored key, which each test then reads back through fresh workspaces. The
 * "Server start" collection shares one running ServerProcess among these tests.
 */
using System;
using System.Linq;
using LightSwitchApplication;
using Xunit;

[Collection("Server start")]
public class ClientDataTests
{
    /// <summary>Stores an entity with two fields through a client workspace.</summary>
    internal static int Seed()
    {
        var data = new DataWorkspace().AdventureWorks2012_VirtualDBData;
        // The Guid suffix keeps names unique across runs. The Description "first" is checked
        // later.
        var entity = new Entity(data.Entities) { Schema = "dbo", Name = "Client" + Guid.NewGuid().ToString("N"), Description = "first" };
        // Fields are linked by assigning Entity after construction. A has no SortOrder and B has
        // 2.
        new Field(data.Fields) { Name = "A", DataType = "int" }.Entity = entity;
        new Field(data.Fields) { Name = "B", DataType = "bit", SortOrder = 2 }.Entity = entity;
        // One SaveChanges stores the entity and both fields, and entity.Id is read only
        // afterwards, once it holds the stored key.
        data.SaveChanges();
        return entity.Id;
    }

    [Fact]
    public void ListsAndFindsEntitiesByKey()
    {
        var id = Seed();
        var data = new DataWorkspace().AdventureWorks2012_VirtualDBData;
        Assert.Equal("first", data.Entities.Single(e => e.Id == id).Description);
        Assert.Equal(id, data.Entities_Single(id).Id);
        // For the key -1, which matches no row, Single throws and SingleOrDefault returns null.
        Assert.Throws<InvalidOperationException>(() => data.Fields_Single(-1));
        Assert.Null(data.Fields_SingleOrDefault(-1));
    }

    [Fact]
    public void NavigationPropertiesLoadRelatedEntities()
    {
        var id = Seed();
        var entity = new DataWorkspace().AdventureWorks2012_VirtualDBData.Entities_Single(id);
        Assert.Equal(new[] { "A", "B" }, entity.Fields.Select(f => f.Name).OrderBy(n => n));
        Assert.Equal((byte?)2, entity.FieldsQuery.Single(f => f.Name == "B").SortOrder);
        Assert.All(entity.Fields, f => Assert.Same(entity, f.Entity));
    }

    [Fact]
    public void SavesChangesAndNewEntitiesWithTheirFields()
    {
        var id = Seed();
        var data = new DataWorkspace().AdventureWorks2012_VirtualDBData;
        data.Entities_Single(id).Description = "second";
        var entity = new Entity(data.Entities) { Schema = "dbo", Name = "Added" + Guid.NewGuid().ToString("N") };
        new Field(data.Fields) { Name = "X", DataType = "int" }.Entity = entity;
        new Field(data.Fields) { Name = "Y", DataType = "int" }.Entity = entity;
        // Reassigning Entity moves field A from the seeded entity to the new one within the same
        // save.
        data.Entities_Single(id).Fields.Single(f => f.Name == "A").Entity = entity;
        data.SaveChanges();

        var reread = new DataWorkspace().AdventureWorks2012_VirtualDBData;
        Assert.Equal("second", reread.Entities_Single(id).Description);
        Assert.Equal(new[] { "A", "X", "Y" }, reread.Entities_Single(entity.Id).Fields.Select(f => f.Name).OrderBy(n => n));
        Assert.Equal(3, Database.Scalar("SELECT count(*) FROM \"Field\" WHERE \"EntityId\" = @v", entity.Id));
        // The original workspace's view of the seeded entity now lists only B, since A moved away.
        Assert.Equal(new[] { "B" }, data.Entities_Single(id).Fields.Select(f => f.Name));
    }

    [Fact]
    public void RefusedSaveReportsTheServersMessageAndStoresNothing()
    {
        var schema = "c" + Guid.NewGuid().ToString("N").Substring(0, 8);
        var data = new DataWorkspace().AdventureWorks2012_VirtualDBData;
        // An entity with no Name breaks a not-null rule. The client must raise
        // InvalidOperationException carrying the server's message.
        new Entity(data.Entities) { Schema = schema };
        var error = Assert.Throws<InvalidOperationException>(() => data.SaveChanges());
        Assert.Contains("not-null", error.Message);
        Assert.Equal(0, Database.Scalar("SELECT count(*) FROM \"Entity\" WHERE \"Schema\" = @v", schema));
    }
}
