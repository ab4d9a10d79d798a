// Stand-in for the desktop shell that hosts the client part (see README): it composes the client
// assembly's exported parts with MEF, loads the model through the exported ClientModuleLoader, creates the
// Application through the exported ApplicationFactory and gets the module through the ModuleFactory, prints
// the application's display name and navigation, then runs typed commands, one a line:
//   open <item>                       runs a navigation item's command (by number or command name)
//   show                              the open screen's Entities, and the Fields of the selected entity
//   select <row>                      selects an entity by its row; Fields load again
//   set <Property> <value>            sets a property of the selected entity
//   set field <row> <Property> <value> sets a property of one of its fields
//   add entity <Schema> [<Name>]      adds an entity and selects it
//   add field <Name> <DataType>       adds a field to the selected entity; with none selected, an error
//   save                              saves the screen, each row by itself
//   permissions                       lists the application permissions
//   quit                              closes the screen and ends
namespace ClientStart
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.Composition.Hosting;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using LightSwitchApplication;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.ClientGenerated;
    using Microsoft.LightSwitch.Details.Client;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Model;

    public sealed class Shell
    {
        private readonly ApplicationDefinition definition;
        private readonly TextWriter output;

        /// <summary>Loads the model and starts the application, as the shell does.</summary>
        public Shell(TextWriter output)
        {
            this.output = output;
            var container = new CompositionContainer(new AssemblyCatalog(typeof(LightSwitchApplication.Application).Assembly));
            this.definition = ApplicationDefinition.Load(container.GetExportedValues<IModuleDefinitionLoader>());
            container.GetExportedValue<IClientApplicationFactory>().CreateApplication(this.definition);
            var factories = container.GetExportedValues<IModuleFactory>();
            foreach (var module in this.definition.Modules)
            {
                var factory = factories.Single(f => f.GetType().GetCustomAttribute<ModuleFactoryAttribute>().ModuleName == module.Name);
                this.Modules.Add(factory.GetModule(module));
            }
            output.WriteLine(this.definition.DisplayName);
            var number = 0;
            foreach (var item in this.Navigation) output.WriteLine("  {0}. {1}", ++number, item.Value);
        }

        public List<IModule> Modules { get; } = new List<IModule>();

        private IEnumerable<KeyValuePair<string, string>> Navigation
        {
            get { return this.definition.Modules.SelectMany(m => m.Navigation); }
        }

        private EntitiesListDetail Screen
        {
            get { return (EntitiesListDetail)((IClientApplicationHost)LightSwitchApplication.Application.Current).ActiveScreen; }
        }

        public static void Main()
        {
            new Shell(Console.Out).Run(Console.In);
        }

        /// <summary>Runs the commands of the input until quit or its end.</summary>
        public void Run(TextReader input)
        {
            string line;
            while ((line = input.ReadLine()) != null)
            {
                var words = line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                if (words.Length == 0) continue;
                if (words[0] == "quit")
                {
                    if (this.Screen != null) this.Screen.Close();
                    return;
                }
                try
                {
                    this.Execute(words);
                }
                catch (Exception error)
                {
                    while (error is TargetInvocationException) error = error.InnerException;
                    this.output.WriteLine("Error: " + error.Message);
                }
            }
        }

        private void Execute(string[] words)
        {
            switch (words[0])
            {
                case "open":
                    int number;
                    var item = int.TryParse(words[1], out number) ? this.Navigation.ElementAt(number - 1).Key : words[1];
                    var commands = LightSwitchApplication.Application.Current.Details.Commands;
                    ((IExecutable)commands.GetType().GetProperty(item).GetValue(commands)).Execute();
                    this.output.WriteLine("Opened " + item);
                    break;
                case "show":
                    this.output.WriteLine("Entities:");
                    this.Print(this.Screen.Entities, e => string.Format("[{0}] {1}.{2} - {3}", e.Id, e.Schema, e.Name, e.Description), this.Screen.Entities.SelectedItem);
                    this.output.WriteLine("Fields:");
                    this.Print(this.Screen.Fields, f => string.Format("[{0}] {1} {2} - {3}", f.Id, f.Name, f.DataType, f.Description), null);
                    break;
                case "select":
                    this.Screen.Entities.SelectedItem = this.Screen.Entities.ElementAt(int.Parse(words[1]) - 1);
                    this.output.WriteLine("Selected " + this.Screen.Entities.SelectedItem.Name);
                    break;
                case "set":
                    var field = words[1] == "field";
                    var target = field ? (object)this.Screen.Fields.ElementAt(int.Parse(words[2]) - 1) : this.Screen.Entities.SelectedItem;
                    var rest = words.Skip(field ? 3 : 1).ToArray();
                    var property = target.GetType().GetProperty(rest[0]);
                    var type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                    property.SetValue(target, Convert.ChangeType(string.Join(" ", rest.Skip(1)), type));
                    this.output.WriteLine("Set " + rest[0]);
                    break;
                case "add":
                    var data = ((DataWorkspace)((IScreenDetails)this.Screen.Details).DataWorkspace).AdventureWorks2012_VirtualDBData;
                    // The words are read before the row is made, so a command missing one leaves nothing to save.
                    if (words[1] == "entity")
                    {
                        var schema = words[2];
                        this.Screen.Entities.SelectedItem = new Entity(data.Entities) { Schema = schema, Name = words.Length > 3 ? words[3] : null };
                    }
                    else
                    {
                        var entity = this.Screen.Entities.SelectedItem ?? throw new InvalidOperationException("Select an entity before adding a field.");
                        var dataType = words[3];
                        new Field(data.Fields) { Name = words[2], DataType = dataType }.Entity = entity;
                    }
                    this.output.WriteLine("Added " + words[1]);
                    break;
                case "save":
                    this.Screen.Save();
                    this.output.WriteLine("Saved");
                    break;
                case "permissions":
                    foreach (var permission in Permissions.AllPermissions) this.output.WriteLine(permission);
                    break;
                default:
                    this.output.WriteLine("Commands: open, show, select, set, add, save, permissions, quit");
                    break;
            }
        }

        private void Print<T>(IEnumerable<T> items, Func<T, string> text, object selected)
        {
            var row = 0;
            foreach (var item in items) this.output.WriteLine("  {0}{1} {2}", ++row, Equals(item, selected) ? "*" : " ", text(item));
        }
    }
}
