// Stand-in for the web host that loads the server part and serves each of its data services at
// /<Name>.svc (see README). It composes the server assembly's exported parts with MEF, listens on the
// loopback address of the server's settings, and runs every request through a new DataWorkspace of the
// server's Application: entity sets, <Set>_SingleOrDefault, the entities' navigation properties, save.
//   GET   /<Svc>/<Set>                    the entities of the set: {"value": [...]}
//   GET   /<Svc>/<Set>(<key>)             one entity, 404 where there is none
//   GET   /<Svc>/<Set>(<key>)/<Navigation> the related entity or {"value": [...]}
//   POST  /<Svc>/<Set>                    inserts; answers the stored entity with its new key
//   MERGE or PATCH /<Svc>/<Set>(<key>)    updates the properties the body carries
// An entity travels as its implementation's data properties and "odata.type", its type name.
namespace ServerStart
{
    using System;
    using System.Collections;
    using System.ComponentModel.Composition.Hosting;
    using System.Configuration;
    using System.Data.Objects.DataClasses;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Reflection;
    using System.Text;
    using System.Text.RegularExpressions;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Internal;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// This stub ignores the query string, so OData query options such as $filter, $top or $orderby
    /// have no effect here, while an OData service applies them.
    /// </summary>
    internal static class Program
    {
        /// <summary>
        /// Only a parenthesized integer key is matched in this stub. OData also allows other key
        /// literals, such as quoted strings.
        /// </summary>
        private static readonly Regex SetAndKey = new Regex(@"^(\w+)(?:\((\d+)\))?$");

        private static void Main()
        {
            var assembly = typeof(LightSwitchApplication.DataWorkspace).Assembly;
            var factories = new CompositionContainer(new AssemblyCatalog(assembly)).GetExportedValues<IDataServiceFactory>();
            var services = typeof(LightSwitchApplication.DataWorkspace).GetProperties()
                .Where(p => factories.Any(f => f.CreateDataService(p.PropertyType) != null))
                .Select(p => p.Name).ToList();
            var address = ConfigurationManager.AppSettings["ListenAddress"];
            var listener = new HttpListener();
            listener.Prefixes.Add(address);
            listener.Start();
            Console.WriteLine("Serving {0} at {1}", string.Join(", ", services.Select(s => s + ".svc")), address);
            while (true)
            {
                var context = listener.GetContext();
                int status;
                JToken answer;
                try
                {
                    answer = Answer(context.Request, services, out status);
                }
                catch (Exception error)
                {
                    status = 400;
                    answer = new JObject(new JProperty("error", (error.InnerException ?? error).Message));
                }
                var body = Encoding.UTF8.GetBytes(answer == null ? string.Empty : answer.ToString());
                context.Response.StatusCode = status;
                context.Response.ContentType = "application/json";
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }
        }

        private static JToken Answer(HttpListenerRequest request, System.Collections.Generic.List<string> services, out int status)
        {
            status = 404;
            var segments = request.Url.AbsolutePath.Trim('/').Split('/');
            var match = segments.Length > 1 ? SetAndKey.Match(segments[1]) : Match.Empty;
            if (!match.Success || segments.Length > 3 || (segments.Length == 3 && !match.Groups[2].Success) || !segments[0].EndsWith(".svc") || !services.Contains(segments[0].Substring(0, segments[0].Length - 4)))
            {
                return Error("No such resource.");
            }
            var workspace = LightSwitchApplication.Application.Current.CreateDataWorkspace();
            var service = (IDataService)workspace.GetType().GetProperty(segments[0].Substring(0, segments[0].Length - 4)).GetValue(workspace);
            var set = service.GetType().GetProperty(match.Groups[1].Value);
            if (set == null) return Error("No such entity set.");
            var entitySet = set.GetValue(service);
            object entity = null;
            if (match.Groups[2].Success)
            {
                entity = service.GetType().GetMethod(set.Name + "_SingleOrDefault").Invoke(service, new object[] { int.Parse(match.Groups[2].Value) });
                if (entity == null) return Error("No entity has that key.");
            }
            status = 200;
            switch (request.HttpMethod)
            {
                case "GET":
                    if (entity == null) return List((IEnumerable)entitySet);
                    if (segments.Length == 2) return Serialize(entity);
                    var navigation = entity.GetType().GetProperty(segments[2]);
                    if (navigation == null) { status = 404; return Error("No such navigation property."); }
                    var related = navigation.GetValue(entity);
                    if (related is IEnumerable) return List((IEnumerable)related);
                    if (related == null) status = 404;
                    return related == null ? Error("No related entity.") : Serialize(related);
                case "POST":
                    if (entity != null || segments.Length > 2) break;
                    entity = Activator.CreateInstance(set.PropertyType.GetGenericArguments()[0], entitySet);
                    status = 201;
                    return Save(service, entity, request);
                case "MERGE":
                case "PATCH":
                    if (entity == null || segments.Length > 2) break;
                    return Save(service, entity, request);
            }
            // DELETE and PUT end up here with 405 in this stub, whereas an OData service handles
            // them.
            status = 405;
            return Error("Not allowed here.");
        }

        /// <summary>Sets the properties the body carries on the entity's implementation, then saves the data service.</summary>
        private static JToken Save(IDataService service, object entity, HttpListenerRequest request)
        {
            JObject body;
            using (var reader = new StreamReader(request.InputStream, Encoding.UTF8))
            {
                body = JObject.Parse(reader.ReadToEnd());
            }
            var implementation = ((IEntityWrapper)entity).Implementation;
            var key = EntityModel.Key(implementation.GetType());
            foreach (var property in EntityModel.Scalars(implementation.GetType()).Where(p => p != key && body[p.Name] != null))
            {
                property.SetValue(implementation, body[property.Name].ToObject(property.PropertyType));
            }
            service.SaveChanges();
            return Serialize(entity);
        }

        private static JObject Serialize(object entity)
        {
            var implementation = ((IEntityWrapper)entity).Implementation;
            var type = implementation.GetType().GetCustomAttribute<EdmEntityTypeAttribute>();
            var result = new JObject(new JProperty("odata.type", type.NamespaceName + "." + type.Name));
            foreach (var property in EntityModel.Scalars(implementation.GetType()))
            {
                result.Add(property.Name, JToken.FromObject(property.GetValue(implementation) ?? JValue.CreateNull()));
            }
            return result;
        }

        private static JObject List(IEnumerable entities)
        {
            return new JObject(new JProperty("value", new JArray(entities.Cast<object>().Select(Serialize))));
        }

        private static JObject Error(string message)
        {
            return new JObject(new JProperty("error", message));
        }
    }
}
