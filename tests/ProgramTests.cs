/*
 * Runs the program's entry point with scripted keyboard input and captured output, then checks
 * pieces of the text it prints. Run writes the keystrokes into Console.In, sends Console.Out to a
 * fresh buffer, invokes the entry point by reflection and flattens the printed lines into one
 * string. Every test except the last makes its own run, so each reads only its own output. Console
 * redirection and the culture set in one test stay in effect for the whole thread.
 */
using System;
using System.Globalization;
using System.IO;
using Xunit;

/// <summary>
/// Drives the program through its own entry point with the console redirected. All tests stay in
/// this one class, because the console is process-wide and xunit runs one class's tests in turn.
/// </summary>
public class ProgramTests
{
    /// <summary>
    /// Runs Main, typing "hi", Enter, Enter, the age, Enter, the divisor and Enter; lines come
    /// back joined by "|".
    /// </summary>
    private string Run(string age = "12", string divisor = "5")
    {
        // Each "\n" is one Enter press, so the age and the divisor sit on their own lines with an
        // empty line after each. For example, Run(age: "old") types "hi\n\nold\n\n5\n\n".
        Console.SetIn(new StringReader("hi\n\n" + age + "\n\n" + divisor + "\n\n"));
        var output = new StringWriter();
        Console.SetOut(output);
        // The entry point is static, so the target is null, and it gets an empty argument array.
        // If Main throws, Invoke wraps the error and the test fails.
        typeof(Animal).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });
        // Joining on "|" lets one assertion span several lines, and "||" marks an empty line. For
        // example, "Hello World" then "Using Console.Write" becomes "Hello World|Using
        // Console.Write|".
        return output.ToString().Replace(Environment.NewLine, "|");
    }

    [Fact]
    public void HelloWorldOpensAndLeavesLaterLinesToTheirReads()
    {
        string lines = Run();
        Assert.StartsWith("Hello World|Using Console.Write|", lines);
        Assert.Contains("|>>Go to Secondary School|", lines);
        Assert.Contains("|:10 / 5 = 2|", lines);
    }

    [Fact]
    public void DateTimeShowsWeekdayAndLunch()
    {
        string lines = Run();
        Assert.Contains("|Day of the Week : Friday|", lines);
        Assert.Contains("|Bob, there's been a change. Lunch is now at 12:15:00.|", lines);
    }

    [Fact]
    public void StringBuilderPrintsItsSentence()
    {
        Assert.Contains("||String Builder|This first sentence. My neme is Jorden end I live in Englend|", Run());
    }

    [Fact]
    public void ConditionalsSendTwelveToSecondarySchool()
    {
        Assert.Contains("|>>Go to Secondary School|Don't work.|False|Child.|", Run());
    }

    [Fact]
    public void NonNumericAgeIsReadAsZero()
    {
        // The age "old" is not a number, and the expected lines match the ones an age of zero
        // would give.
        Assert.Contains("|>>Well I have no clue where you should go.|Don't work.|False|Infant|", Run(age: "old"));
    }

    [Fact]
    public void DataTypesParseTheDoubleInACommaDecimalCulture()
    {
        // fr-FR writes decimals with a comma. The test only checks that the run still reaches its
        // last prompt instead of failing while parsing.
        CultureInfo.CurrentCulture = new CultureInfo("fr-FR");
        Assert.EndsWith("|Press enter to quit|", Run());
    }

    [Fact]
    public void DataTypesPrintValuesAndWaitForEnter()
    {
        string lines = Run();
        Assert.Contains("|Biggest decimal : 79228162514264337593543950335|", lines);
        Assert.Contains("|Big Num * 2 = 24691357824691579142|", lines);
        Assert.Contains("|Insert String : This is a shortstring|", lines);
        Assert.Contains("|Press enter to continue.||Arrays :|", lines);
    }

    [Fact]
    public void ArraysWalkTheTwoDimensionalArrayByRowAndColumn()
    {
        Assert.Contains("|where is 1 0|0|1|2|3|4|5|0|0:0|0|1:1|1|0:2|1|1:3|2|0:4|2|1:5|Lists|", Run());
    }

    [Fact]
    public void ListsKeepOrderAfterInsertAndRemove()
    {
        Assert.Contains("|Lists|10|10|2|3|4|5|4 is in index 3|5 in list False|Tom in list True|", Run());
    }

    [Fact]
    public void ExceptionsDivideTenByTheNumber()
    {
        Assert.Contains("|Divide by 10 |:10 / 5 = 2|", Run());
    }

    [Fact]
    public void NonNumericDivisorIsCaughtAndTheProgramGoesOn()
    {
        string lines = Run(divisor: "five");
        // The expected text keeps the bell character "\a" that is printed just before the error
        // message.
        Assert.Contains("|Divide by 10 |:\aError|FormatException|", lines);
        Assert.EndsWith("|Press enter to quit|", lines);
    }

    [Fact]
    public void ZeroDivisorThrowsWithInnerExceptionAndTheProgramGoesOn()
    {
        string lines = Run(divisor: "0");
        // The first line expected is a custom message, and the second is the type of the inner
        // exception.
        Assert.Contains("|:\aCan't divide by 0.|DivideByZeroException|", lines);
        Assert.Contains("|Operation Failed : DivideByZeroException||For Loops :|", lines);
        Assert.EndsWith("|Press enter to quit|", lines);
    }

    [Fact]
    public void LoopsCountToFourAndPrintOnlyFive()
    {
        Assert.Contains("|For Loops :|For loops are fun #0|For loops are fun #1|For loops are fun #2|For loops are fun #3|For loops are fun #4|5|H|e|r|e|", Run());
    }

    [Fact]
    public void MathsFollowsOperatorsAndPrecedence()
    {
        string lines = Run();
        Assert.Contains("|Maths|5 + 3 = 8|5 - 3 = 2|5 * 3 = 15|5 / 3 = 1|", lines);
        Assert.Contains("|i++ = 0|++i = 2|i-- = 2|--i = 0|i += 3 3|i -= 2 1|i *= 2 2|i /= 2 1|i %= 2 1|", lines);
    }

    [Fact]
    public void CastingKeepsTheWholePartAndWidensTheInt()
    {
        Assert.Contains(" cast to int : 5|Int to long : 42|Int to double : 42|Animal Class Stuff|", Run());
    }

    [Fact]
    public void AnimalClassStuffPrintsTheTypeName()
    {
        Assert.Contains("|Animal Class Stuff|Animal|Press enter to quit|", Run());
    }

    [Fact]
    public void EachAnimalConstructorCountsOneAnimal()
    {
        // The count is static and every Run creates animals too, so the check compares against the
        // value read before instead of a fixed number.
        int before = Animal.getNumOfAnimals();
        new Animal();
        new Animal(15.0, 4.0, "Woof", "Otis");
        Assert.Equal(before + 2, Animal.getNumOfAnimals());
    }
}
