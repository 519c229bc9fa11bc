/*
 * Runs the program's entry point with console output captured, then checks the line count and
 * eleven sampled lines of what the script prints.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;

public class StartTest
{
    [Fact]
    public void LogsTheRangeThenEachHeadingAndItsMultiples()
    {
        var log = new StringWriter();
        Console.SetOut(log);
        // The entry point takes one string array, so an empty one is passed.
        typeof(NewBehaviourScript).Assembly.EntryPoint.Invoke(null, [new string[0]]);
        // Trimming the final newline keeps Split from adding an empty last element.
        var lines = log.ToString().TrimEnd('\n').Split('\n');
        Assert.Equal(168, lines.Length);
        // Joining the sampled lines with '|' checks all eleven in one assertion; the expected
        // values keep their trailing spaces.
        Assert.Equal("6 |77 |ikiye bölünenler|6 |üçe bölünenler|6 |dörde bölünenler|8 |beşe bölünenler|10 |75 ",
            string.Join("|", new[] { 0, 71, 72, 73, 109, 110, 134, 135, 153, 154, 167 }.Select(i => lines[i])));
    }
}
