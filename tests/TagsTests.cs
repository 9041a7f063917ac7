/*
 * Checks by reflection that a new Tags exposes 105 GlobalDataItem and 5 PollGroup properties, each
 * object named after its property, and that Program's call order ends with Dispose raising
 * Disposed.
 */
using System.Linq;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Tools.OpcClient;
using Xunit;

public class TagsTests
{
    [Fact]
    public void NewTagsHoldsEveryTagAndPollGroupUnderItsName()
    {
        var tags = new Tags();
        var properties = typeof(Tags).GetProperties();

        var items = properties.Where(p => p.PropertyType == typeof(GlobalDataItem)).ToList();
        // The exact count pins the tag set, so adding or removing a tag property must change it.
        Assert.Equal(105, items.Count);
        Assert.All(items, p => Assert.Equal(p.Name, ((GlobalDataItem)p.GetValue(tags)).Name));

        var groups = properties.Where(p => p.PropertyType == typeof(PollGroup)).ToList();
        Assert.Equal(5, groups.Count);
        Assert.All(groups, p => Assert.Equal(p.Name, ((PollGroup)p.GetValue(tags)).Name));
    }

    [Fact]
    public void RuntimeSequenceRunsThroughAndDisposeReachesTheController()
    {
        var tags = new Tags();
        var disposed = false;
        // Component.Dispose raises Disposed, so the flag proves disposal reached the Component
        // base.
        tags.Disposed += (sender, e) => disposed = true;

        tags.ConnectDataBindings();
        tags.ChangeLanguage();
        tags.Dispose();

        Assert.True(disposed);
    }
}
