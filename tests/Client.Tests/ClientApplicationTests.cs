/*
 * Drives the client start's text shell inside this process and checks what it prints against what
 * reaches the database. Session joins typed commands into one input, runs a new Shell over it and
 * returns the whole printed output. Each test seeds its own entity through ClientDataTests.Seed,
 * finds that entity's row number with RowOf, and then selects, edits and saves through shell
 * commands. Results are checked twice: in the printed screen, and directly in the database through
 * Database.Scalar. The "Server start" collection shares one ServerProcess among these tests.
 */
using System;
using System.IO;
using System.Linq;
using ClientStart;
using LightSwitchApplication;
using Xunit;

[Collection("Server start")]
public class ClientApplicationTests
{
    /// <summary>A typed session of the client start, run through its shell in this process.</summary>
    private static string Session(params string[] commands)
    {
        var output = new StringWriter();
        // Commands are joined with '\n', so each string becomes one input line for the shell.
        new Shell(output).Run(new StringReader(string.Join("\n", commands)));
        return output.ToString();
    }

    private static int RowOf(int id)
    {
        // Row numbers are one-based positions in the Entities list as a fresh workspace reads it.
        // For ids [3, 7, 9], id 7 has index 1 and is row 2. An id that is not in the list gives
        // index -1, which becomes row 0. The tests rely on the screen numbering its rows in this
        // same order.
        return new DataWorkspace().AdventureWorks2012_VirtualDBData.Entities.Select(e => e.Id).ToList().IndexOf(id) + 1;
    }

    [Fact]
    public void StartLoadsTheModelAndShowsTheApplicationWithItsNavigation()
    {
        var output = new StringWriter();
        var shell = new Shell(output);
        // Constructing the shell is enough to print the application and its navigation, and
        // Modules holds exactly the current application.
        Assert.Same(LightSwitchApplication.Application.Current, Assert.Single(shell.Modules));
        // Splitting on NewLine with empty parts dropped ignores blank lines. The single navigation
        // entry is numbered 1, which is the number that "open 1" relies on.
        Assert.Equal(new[] { "VirtualDB Manager", "  1. Entities List Detail" }, output.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries));
    }

    [Fact]
    public void OpenedScreenListsEntitiesAndSelectionLoadsTheirFields()
    {
        var id = ClientDataTests.Seed();
        // "show" runs once before "select" and once after it, so the fields section can be
        // compared with and without a selection.
        var output = Session("open 1", "show", "select " + RowOf(id), "show");
        Assert.Contains("Opened ShowEntitiesListDetail", output);
        // The text from the first "Fields:" to "Selected" is the fields section printed before
        // anything was selected, so it must hold nothing but the heading.
        var beforeSelection = output.Substring(output.IndexOf("Fields:"), output.IndexOf("Selected") - output.IndexOf("Fields:"));
        Assert.Equal("Fields:", beforeSelection.Trim());
        var afterSelection = output.Substring(output.LastIndexOf("Fields:"));
        Assert.Contains(" A int", afterSelection);
        Assert.Contains(" B bit", afterSelection);
        // The selected row is printed as its number, then "*", then the entity id in brackets.
        Assert.Contains(RowOf(id) + "* [" + id + "]", output);
    }

    [Fact]
    public void SavingTheScreenStoresChangesAndPrintsARefusal()
    {
        var id = ClientDataTests.Seed();
        var row = RowOf(id);
        Session("open 1", "select " + row, "set Description typed", "add field Typed varchar", "save", "quit");
        // A second session starts from nothing, so finding the changes here shows they were
        // stored, not just held by the first shell.
        var reopened = Session("open 1", "select " + row, "show");
        Assert.Matches(@"\[" + id + @"\] dbo\.\S+ - typed", reopened);
        Assert.Contains(" Typed varchar", reopened.Substring(reopened.LastIndexOf("Fields:")));

        var schema = "t" + Guid.NewGuid().ToString("N").Substring(0, 8);
        // The first save of a nameless entity must be refused. The same session then sets the
        // name, adds a field and saves again, and that second save must succeed.
        var refused = Session("open 1", "select " + row, "add entity " + schema, "save", "set Name Contact", "add field Email nvarchar", "save", "show");
        Assert.Contains("Error: ", refused);
        Assert.Contains("not-null", refused);
        Assert.Equal(1, Database.Scalar("SELECT count(*) FROM \"Entity\" e JOIN \"Field\" f ON f.\"EntityId\" = e.\"Id\" AND f.\"Name\" = 'Email' WHERE e.\"Schema\" = @v AND e.\"Name\" = 'Contact'", schema));
        // The Email field must not land on the previously selected entity, which shows that "add
        // field" targets the entity added last.
        Assert.Equal(0, Database.Scalar("SELECT count(*) FROM \"Field\" WHERE \"Name\" = 'Email' AND \"EntityId\" = @v", id));
        Assert.Matches(@"\d+\* \[\d+\] " + schema + @"\.Contact", refused);
        Assert.Matches(@"\[" + id + @"\] dbo\.Client\w+ - typed", refused);

        // The test expects exactly three error lines, for the commands lacking a selection or an
        // argument, and expects the later set and save to still go through.
        var mistakes = Session("open 1", "add field Code int", "add entity", "select " + row, "add field Code", "set Description fixed", "save", "show");
        Assert.Equal(3, mistakes.Split('\n').Count(line => line.StartsWith("Error: ")));
        Assert.Contains("Saved", mistakes);
        Assert.Equal(1, Database.Scalar("SELECT count(*) FROM \"Entity\" WHERE \"Id\" = @v AND \"Description\" = 'fixed'", id));
        // Nothing from the three failed commands may be stored.
        Assert.Equal(0, Database.Scalar("SELECT count(*) FROM \"Field\" WHERE \"Name\" = 'Code' AND \"EntityId\" = @v", id));
    }

    [Fact]
    public void AllPermissionsHoldSecurityAdministration()
    {
        Assert.Contains(Permissions.SecurityAdministration, Permissions.AllPermissions);
    }
}
