/*
 * Checks, for a dial with maxval 100, the line Move prints after one value: the turn angle and the
 * tick pattern.
 */
using Xunit;

public class TickMoveTests
{
    [Theory]
    [InlineData(true, "400", "400 25 ..||||||..")]
    [InlineData(false, "200", "200 -50 .|||||....")]
    [InlineData(true, "-5", "-5 0 ||||||||||")]
    public void ScrollmoveTurnsNeedleAndShowsNearTicks(bool isspeed, string val, string line)
    {
        Assert.Equal(line, Program.Move(Program.Make(isspeed, 100), val));
    }
}
