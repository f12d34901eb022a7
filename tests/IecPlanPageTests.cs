using System;
using System.Threading.Tasks;
using System.Net.Http;
using Npgsql;
using Xunit;

// Drives the page started by start.sh, and reads and writes its database.
public class IecPlanPageTests
{
    const string PageUrl = "http://localhost:8080/dataentrysclplanfrshwaste_iecplan.aspx";
    const string Db = "Host=localhost;Database=sbm;Username=sbm;Password=sbm";

    static object Scalar(string sql, string value)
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
}
