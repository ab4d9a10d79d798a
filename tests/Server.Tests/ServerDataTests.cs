/*
 * Tests the server-side data layer without the server process. Seed writes an entity and two
 * fields through the object context (the aliases Context, StoredEntity and StoredField), and each
 * test then reads or changes those rows through new contexts or a DataWorkspace. Database.Scalar
 * checks what actually reached the database. Every test seeds its own uniquely named rows, so no
 * test depends on another's data. The class is not in the "Server start" collection, so no
 * ServerProcess is started for it.
 */
using System;
using System.Linq;
using LightSwitchApplication;
using Npgsql;
using Xunit;
using Context = LightSwitchApplication.Implementation.AdventureWorks2012_VirtualDBData;
using StoredEntity = LightSwitchApplication.Implementation.Entity;
using StoredField = LightSwitchApplication.Implementation.Field;

public class ServerDataTests
{
    /// <summary>Stores an entity with two fields through the object context itself.</summary>
    private static StoredEntity Seed()
    {
        var context = new Context();
        // The id 0 is a placeholder: the real key is assigned at SaveChanges, and the first test
        // asserts that it is greater than 0.
        var entity = StoredEntity.CreateEntity(0, "dbo", "Seed" + Guid.NewGuid().ToString("N"));
        entity.Description = "seeded";
        context.AddToEntities(entity);
        // The fields are linked through the Entity reference, not through EntityId. The save fills
        // EntityId, which is checked later.
        context.AddToFields(new StoredField { Name = "A", DataType = "int", SortOrder = 1, Entity = entity });
        context.AddToFields(new StoredField { Name = "B", DataType = "varchar", Nullable = true, Entity = entity });
        context.SaveChanges();
        return entity;
    }

    [Fact]
    public void ObjectContextAddsAndReadsBackWithNewIds()
    {
        var seeded = Seed();
        Assert.True(seeded.Id > 0);
        // A fresh Context makes this a read from the database rather than from the seeding
        // context's objects.
        var read = new Context().Entities.Single(e => e.Id == seeded.Id);
        Assert.Equal(seeded.Name, read.Name);
        Assert.Equal(new[] { "A", "B" }, read.Fields.Select(f => f.Name).OrderBy(n => n));
        Assert.All(read.Fields, f => Assert.Equal(seeded.Id, f.EntityId));
        Assert.Equal((byte?)1, new Context().Fields.Single(f => f.EntityId == seeded.Id && f.Name == "A").SortOrder);
    }

    [Fact]
    public void WorkspaceListsEntitiesWithTheirColumns()
    {
        var seeded = Seed();
        var entity = new DataWorkspace().AdventureWorks2012_VirtualDBData.Entities.Single(e => e.Id == seeded.Id);
        Assert.Equal("dbo", entity.Schema);
        Assert.Equal(seeded.Name, entity.Name);
        Assert.Equal("seeded", entity.Description);
    }

    [Fact]
    public void SingleFailsAndSingleOrDefaultGivesNullForAnUnknownKey()
    {
        var seeded = Seed();
        var data = new DataWorkspace().AdventureWorks2012_VirtualDBData;
        Assert.Equal(seeded.Name, data.Entities_Single(seeded.Id).Name);
        // seeded.Fields is taken from the seeding object itself, whose fields now carry stored
        // ids.
        var fieldId = seeded.Fields.First().Id;
        Assert.Equal(seeded.Id, data.Fields_SingleOrDefault(fieldId).Entity.Id);
        Assert.Throws<InvalidOperationException>(() => data.Entities_Single(-1));
        Assert.Null(data.Entities_SingleOrDefault(-1));
        // A null key gives null rather than an exception.
        Assert.Null(data.Fields_SingleOrDefault(null));
    }

    [Fact]
    public void NavigationPropertiesGiveRelatedEntities()
    {
        var seeded = Seed();
        var entity = new DataWorkspace().AdventureWorks2012_VirtualDBData.Entities_Single(seeded.Id);
        Assert.Equal(new[] { "A", "B" }, entity.Fields.Select(f => f.Name).OrderBy(n => n));
        // FieldsQuery must count the same two fields that Fields returns.
        Assert.Equal(2, entity.FieldsQuery.Count());
        Assert.All(entity.Fields, f => Assert.Same(entity, f.Entity));
    }

    [Fact]
    public void ChangesAndNewFieldsAreSaved()
    {
        var seeded = Seed();
        var data = new DataWorkspace().AdventureWorks2012_VirtualDBData;
        var entity = data.Entities_Single(seeded.Id);
        entity.Name = "Renamed" + seeded.Id;
        var field = new Field(data.Fields) { Name = "C", DataType = "bit" };
        field.Entity = entity;
        data.SaveChanges();

        // The field's Id is 0 until the save assigns a key.
        Assert.True(field.Id > 0);
        Assert.Equal(1, Database.Scalar("SELECT count(*) FROM \"Field\" WHERE \"Name\" = 'C' AND \"EntityId\" = @v", seeded.Id));
        var reread = new DataWorkspace().AdventureWorks2012_VirtualDBData.Entities_Single(seeded.Id);
        Assert.Equal("Renamed" + seeded.Id, reread.Name);
        // Three fields: the seeded A and B plus the new C.
        Assert.Equal(3, reread.Fields.Count());
    }

    [Fact]
    public void NewEntityAndItsFieldAreSavedTogether()
    {
        var seeded = Seed();
        var data = new DataWorkspace().AdventureWorks2012_VirtualDBData;
        var entity = new Entity(data.Entities) { Schema = "dbo", Name = "New" + Guid.NewGuid().ToString("N") };
        var field = new Field(data.Fields) { Name = "Id", DataType = "int" };
        field.Entity = entity;
        var moved = data.Entities_Single(seeded.Id).Fields.Single(f => f.Name == "A");
        moved.Entity = entity;
        data.SaveChanges();

        // Both the new field and the moved field must point at the new entity's key, so the entity
        // must be inserted before their EntityId values are written.
        Assert.Equal(entity.Id, Database.Scalar("SELECT \"EntityId\" FROM \"Field\" WHERE \"Id\" = @v", field.Id));
        Assert.Equal(entity.Id, Database.Scalar("SELECT \"EntityId\" FROM \"Field\" WHERE \"Id\" = @v", moved.Id));
        // After the move, the seeded entity keeps only B.
        Assert.Equal(new[] { "B" }, data.Entities_Single(seeded.Id).Fields.Select(f => f.Name));
    }

    [Fact]
    public void SavingAnEntityWithoutNameIsRefusedAndStoresNothing()
    {
        var schema = "s" + Guid.NewGuid().ToString("N").Substring(0, 8);
        var data = new DataWorkspace().AdventureWorks2012_VirtualDBData;
        var entity = new Entity(data.Entities) { Schema = schema };
        // The server layer surfaces the raw PostgresException. 23502 is PostgreSQL's not-null
        // violation code.
        var error = Assert.Throws<PostgresException>(() => data.SaveChanges());
        Assert.Equal("23502", error.SqlState);
        // The failed insert leaves the entity's Id at 0.
        Assert.Equal(0, entity.Id);
        Assert.Equal(0, Database.Scalar("SELECT count(*) FROM \"Entity\" WHERE \"Schema\" = @v", schema));
    }
}
