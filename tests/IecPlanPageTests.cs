/*
 * Integration tests that drive the IEC plan entry page over HTTP and check the results in its
 * PostgreSQL database. Each test inserts its own ULB with a GUID-based name, so it can read back
 * its saved rows by id without seeing other tests' data. Save fetches the page for its hidden
 * ASP.NET fields and then posts them with the form boxes. SavedRows turns the stored rows into one
 * comparable string.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Npgsql;
using Xunit;

// Drives the page started by start.sh, and reads and writes its database.
public class IecPlanPageTests
{
    const string PageUrl = "http://localhost:8080/dataentrysclplanfrshwaste_iecplan.aspx";
    const string Db = "Host=localhost;Database=sbm;Username=sbm;Password=sbm";

    static object Scalar(string sql, object value)
    {
        using (var con = new NpgsqlConnection(Db))
        using (var cmd = new NpgsqlCommand(sql, con))
        {
            cmd.Parameters.AddWithValue("v", value);
            con.Open();
            return cmd.ExecuteScalar();
        }
    }

    static int AddUlb(string name)
    {
        return (int)Scalar("insert into ulb (name) values (@v) returning id", name);
    }

    // Opens the page and presses Save with the given boxes, as a browser posts the form.
    static async Task<string> Save(int ulbId, string wardNo, string material, string planned, string installed)
    {
        // The cookie container carries any cookie set by the GET over to the POST.
        var client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() });
        string page = await client.GetStringAsync(PageUrl);
        var form = new Dictionary<string, string>
        {
            ["ddlULB"] = ulbId.ToString(), ["txtward_no"] = wardNo, ["ddlIECMaterial"] = material,
            ["txtiecplanned"] = planned, ["txtiecinstalled"] = installed, ["btnSave"] = "Save",
        };
        // Copies each hidden input whose name begins with two underscores, such as view state, so
        // the postback is accepted. Values are HTML-decoded because the page encodes them inside
        // attributes.
        foreach (Match m in Regex.Matches(page, "<input type=\"hidden\" name=\"(__\\w+)\"[^>]*? value=\"([^\"]*)\""))
            form[m.Groups[1].Value] = WebUtility.HtmlDecode(m.Groups[2].Value);
        var response = await client.PostAsync(PageUrl, new FormUrlEncodedContent(form));
        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        return await response.Content.ReadAsStringAsync();
    }

    static string SavedRows(int ulbId)
    {
        // Each row becomes ward|material|planned|installed, and rows are joined with ';'. A null
        // planned prints as NULL, and no rows give an empty string. For example, one saved row
        // reads "12|Banner|5|3".
        return (string)Scalar("select coalesce(string_agg(concat_ws('|', ward_no, iec_material, coalesce(planned::text, 'NULL'), installed), ';'), '') " +
            "from fresh_waste_iec_plan where ulb_id = @v", ulbId);
    }

    [Fact]
    public async Task PageListsTheDatabaseUlbsAndTheIecMaterials()
    {
        string name = "ULB " + Guid.NewGuid();
        int id = AddUlb(name);

        string html = await new HttpClient().GetStringAsync(PageUrl);

        Assert.Contains("<option value=\"" + id + "\">" + name + "</option>", html);
        foreach (string material in new[] { "Leaflets", "Stickers", "Hoarding", "Banner", "Wall Painting", "Audio", "Video" })
            Assert.Contains("<option value=\"" + material + "\">" + material + "</option>", html);
    }

    [Fact]
    public async Task SaveStoresTheEntry()
    {
        int id = AddUlb("ULB " + Guid.NewGuid());

        string html = await Save(id, "12", "Banner", "5", "3");

        Assert.Equal("12|Banner|5|3", SavedRows(id));
        Assert.Contains("alert('Saved successfully.');", html);
    }

    [Fact]
    public async Task SaveStoresAnEmptyNumberAsNull()
    {
        int id = AddUlb("ULB " + Guid.NewGuid());

        await Save(id, "4", "Video", "", "7");

        Assert.Equal("4|Video|NULL|7", SavedRows(id));
    }

    [Fact]
    public async Task SaveRejectsAWardNoThatIsNotANumber()
    {
        int id = AddUlb("ULB " + Guid.NewGuid());

        string html = await Save(id, "abc", "Banner", "5", "3");

        Assert.Equal("", SavedRows(id));
        // The validator runs on the server, so the response shows its message and no success
        // alert.
        Assert.Matches("<span id=\"CompareValidator5\"[^>]*>\\*Not a valid number.</span>", html);
        Assert.DoesNotContain("alert('Saved successfully.');", html);
    }
}
