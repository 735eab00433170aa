using Xunit;

public class MeasurementsTests
{
    [Fact]
    public void ResetZeroesReadingsOneToFiveAndACopyChangesApart()
    {
        var source = new Measurements();
        source.Reading1 = 1; source.Reading2 = 2; source.Reading3 = 3; source.Reading4 = 4;
        source.Reading5 = 5; source.Reading6 = 6; source.Reading7 = 7;

        var copy = source;
        copy.Reset();

        Assert.Equal(new float[] { 0, 0, 0, 0, 0, 6, 7 },
            new[] { copy.Reading1, copy.Reading2, copy.Reading3, copy.Reading4, copy.Reading5, copy.Reading6, copy.Reading7 });
        Assert.Equal(new float[] { 1, 2, 3, 4, 5, 6, 7 },
            new[] { source.Reading1, source.Reading2, source.Reading3, source.Reading4, source.Reading5, source.Reading6, source.Reading7 });
    }
}
