/*
 * Checks that EQ_Bar shows position minus 12 as its dB readout and raises EQChanged with the raw
 * position, and that positions -1 and 25 throw, leaving the default 12 and raising nothing.
 */
using System;
using System.Collections.Generic;
using PC_Control;
using Xunit;

public class EQ_BarTests
{
    [Fact]
    public void GainReadoutFollowsSliderAndRaisesEQChanged()
    {
        var bar = new EQ_Bar();
        var seen = new List<int>();
        bar.EQChanged += value => seen.Add(value);
        bar.db_value = 20;
        Assert.Equal("8dB", bar.Controls["tb_db"].Text);
        Assert.Equal(20, bar.db_value);
        // Moving the slider itself must update the readout and fire the event too.
        bar.EQ_sc.Value = 0;
        Assert.Equal("-12dB", bar.Controls["tb_db"].Text);
        Assert.Equal(0, bar.db_value);
        Assert.Equal(new[] { 20, 0 }, seen);
    }

    [Fact]
    public void ReadoutUpdatesWithoutHandler()
    {
        var bar = new EQ_Bar();
        bar.db_value = 15;
        Assert.Equal("3dB", bar.Controls["tb_db"].Text);
    }

    [Theory]
    [InlineData(-1)]
    [InlineData(25)]
    public void OutOfRangePositionIsRefusedAndChangesNothing(int position)
    {
        var bar = new EQ_Bar();
        var raised = false;
        bar.EQChanged += value => raised = true;
        // ThrowsAny also passes for subclasses such as ArgumentOutOfRangeException.
        Assert.ThrowsAny<ArgumentException>(() => bar.db_value = position);
        Assert.Equal(12, bar.db_value);
        Assert.Equal("0dB", bar.Controls["tb_db"].Text);
        Assert.False(raised);
    }
}
