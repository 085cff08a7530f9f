/*
 * Every fact opens a page with a plain get and checks its option lists before any postback; the
 * first also checks that the transfer panel and the save button are absent until a mode is picked.
 */
using Xunit;

/// <summary>Each surface starts with its lists filled from the database.</summary>
public class StartTests
{
    /// <summary>
    /// xUnit builds a new instance of the class for every fact, so each test gets its own Site.
    /// </summary>
    private readonly Site site = new Site();

    [Fact]
    public void CompiledPageListsTheCollegesAndNoModeIsChosen()
    {
        Page page = site.Get(Site.A);
        Assert.Equal(new[] { "Arts and Science College", "Engineering College" }, page.Options("ddlcollege"));
        Assert.False(page.Has("divTransfer"));
        Assert.False(page.Has("btnsavePro"));
    }

    [Fact]
    public void SettingsPageListsTheBatches()
    {
        // Assert.Equal on sequences compares order too, so the batches must come newest first.
        Assert.Equal(new[] { "2025", "2024" }, site.Get(Site.B).Options("cblbatch"));
    }

    [Fact]
    public void LmsPageListsTheCollegesAndJournalKinds()
    {
        Page page = site.Get(Site.C);
        Assert.Equal(new[] { "Arts and Science College", "Engineering College" }, page.Options("ddlcollege"));
        Assert.Equal(4, page.Options("ddlmaster").Count);
    }
}
