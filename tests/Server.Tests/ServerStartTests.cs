/*
 * Exercises the running server's HTTP data service, reached through the ListenAddress setting
 * shared with ServerProcess. Send makes a GET with DownloadString, or for other methods uploads
 * the body serialized as JSON, and in both cases parses the reply as a JSON object. Status expects
 * the request to throw a WebException and returns the HTTP status from its response.
 */
using System;
using System.Configuration;
using System.Net;
using Newtonsoft.Json.Linq;
using Xunit;

[Collection("Server start")]
public class ServerStartTests
{
    /// <summary>
    /// ListenAddress must end with "/", because the service path is appended to it directly.
    /// </summary>
    private static readonly string Service = ConfigurationManager.AppSettings["ListenAddress"] + "AdventureWorks2012_VirtualDBData.svc/";

    private static JObject Send(string method, string path, object body = null)
    {
        using (var client = new WebClient())
        {
            var text = method == "GET" ? client.DownloadString(Service + path) : client.UploadString(Service + path, method, JObject.FromObject(body).ToString());
            return JObject.Parse(text);
        }
    }

    private static HttpStatusCode Status(Action request)
    {
        var error = Assert.Throws<WebException>(request);
        // This only works for errors that carry an HTTP response.
        return ((HttpWebResponse)error.Response).StatusCode;
    }

    [Fact]
    public void ServesEntitiesTheirFieldsAndSaves()
    {
        var entity = Send("POST", "Entities", new { Schema = "dbo", Name = "Http" + Guid.NewGuid().ToString("N") });
        var id = (int)entity["Id"];
        Assert.True(id > 0);
        Assert.Equal("LightSwitchApplication.Entity", (string)entity["odata.type"]);
        var field = Send("POST", "Fields", new { Name = "Code", DataType = "int", EntityId = id });
        Assert.Equal(id, (int)field["EntityId"]);
        // MERGE changes only the Description column and leaves the rest of the entity as it is.
        Send("MERGE", "Entities(" + id + ")", new { Description = "merged" });

        Assert.Contains(Send("GET", "Entities")["value"], e => (int)e["Id"] == id);
        Assert.Equal("merged", (string)Send("GET", "Entities(" + id + ")")["Description"]);
        var fields = Send("GET", "Entities(" + id + ")/Fields")["value"];
        Assert.Equal("Code", (string)Assert.Single(fields)["Name"]);
        Assert.Equal(id, (int)Send("GET", "Fields(" + field["Id"] + ")/Entity")["Id"]);
        // int.MaxValue stands for a key with no row. "Entities/Fields" navigates from a collection
        // rather than a single entity. Both must answer 404.
        Assert.Equal(HttpStatusCode.NotFound, Status(() => Send("GET", "Entities(" + int.MaxValue + ")")));
        Assert.Equal(HttpStatusCode.NotFound, Status(() => Send("GET", "Entities/Fields")));
    }

    [Fact]
    public void RefusedSaveAnswersAnErrorAndStoresNothing()
    {
        var schema = "h" + Guid.NewGuid().ToString("N").Substring(0, 8);
        // An entity without a Name must be rejected with 400 and leave no row behind.
        Assert.Equal(HttpStatusCode.BadRequest, Status(() => Send("POST", "Entities", new { Schema = schema })));
        Assert.DoesNotContain(Send("GET", "Entities")["value"], e => (string)e["Schema"] == schema);
    }
}
