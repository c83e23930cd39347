/*
 * Checks the rules the jobs rest on, one at a time: how a finish time becomes a star rating, how
 * the best rating and the star total are kept and cleared, where a word may be placed on the grid,
 * what happens when a list cannot fit, what the menu gives back for several lang settings, and
 * which levels the level select opens. Finish and Rate call MyStaticFields directly with a time
 * instead of playing through a level.
 */
using System;
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>The rules that the jobs rest on.</summary>
public class RuleTests : GameTest
{
    private static int Finish(int seconds)
    {
        // Splits the time into minute and second strings, e.g. 301 gives 5 and 1.
        MyStaticFields.myMinute = (seconds / 60).ToString();
        MyStaticFields.mySeconds = (seconds % 60).ToString();
        MyStaticFields.MyComplateLevel();
        return MyStaticFields.star;
    }

    private static int Rate(int seconds)
    {
        // Clearing the saved settings first means no earlier result for the level exists when each
        // rating is taken.
        PlayerPrefs.saved.Clear();
        return Finish(seconds);
    }

    [Fact]
    public void StarsFollowTheTimeBandsAndASlowerTimeNeverRatesHigher()
    {
        // Level 4 has 5 minutes: 4 stars up to a third of them, 3 up to half, 2 up to all.
        Load(4);
        // The band edges: 100 s gives 4 stars and 101 s gives 3, 150 s gives 3 and 151 s gives 2,
        // 300 s gives 2 and 301 s gives 1.
        Assert.Equal(new[] { 4, 3, 3, 2, 2, 1 }, new[] { 100, 101, 150, 151, 300, 301 }.Select(Rate));
        // Compares each second from 1 to 400 with the one before, so no slower time may rate
        // higher.
        for (int seconds = 1; seconds <= 400; seconds++)
            Assert.True(Rate(seconds) <= Rate(seconds - 1), seconds + " s rates higher than a second less");
    }

    [Fact]
    public void ABetterRatingReplacesAWorseOneAndTheTotalCountsStarsAboveOne()
    {
        Load(4);
        // 200 s rates 2, saved with a total of 1; 10 s raises these to 4 and 3; 400 s rates lower
        // and changes neither.
        Finish(200);
        Assert.Equal(2, PlayerPrefs.GetInt("CurrentLevelStar4"));
        Assert.Equal(1, PlayerPrefs.GetInt("mytototalstar"));
        Finish(10);
        Assert.Equal(4, PlayerPrefs.GetInt("CurrentLevelStar4"));
        Assert.Equal(3, PlayerPrefs.GetInt("mytototalstar"));
        Finish(400);
        Assert.Equal(4, PlayerPrefs.GetInt("CurrentLevelStar4"));
        Assert.Equal(3, PlayerPrefs.GetInt("mytototalstar"));

        // After clearlevel the same 200 s again saves 2 and a total of 1.
        Player.Press("MyTopPosition.clearlevel");
        Finish(200);
        Assert.Equal(2, PlayerPrefs.GetInt("CurrentLevelStar4"));
        Assert.Equal(1, PlayerPrefs.GetInt("mytototalstar"));
    }

    private static bool Place(string word, int x, int y, int direction)
    {
        GridCellScript cell = Cell(x, y);
        // The word's letters and length go on the start cell before the viability check reads
        // them.
        cell.wordLetter = word.Select(letter => letter.ToString()).ToArray();
        cell.wordLength = word.Length;
        return cell.CheckViabilityForThisWord(word, direction);
    }

    [Fact]
    public void AWordIsRefusedOffTheGridOverAnotherLetterAndFromAnotherWordsEnds()
    {
        // A one-letter list builds a grid, then every cell is reset so placement starts from an
        // empty grid.
        Scenes.Generate(new[] { "Z" });
        Player.Settle();
        for (int x = 0; x < 10; x++)
            for (int y = 0; y < 10; y++)
                Cell(x, y).ResetCell();
        // The later assertions show direction 0 running along x: CAT fills (0, 1), (1, 1) and (2,
        // 1).
        Assert.True(Place("CAT", 0, 1, 0));

        // MOUSE from x 7 would run past the 10-wide grid; BOX would put O where A sits at (1, 1);
        // COW and TOP start on the C and the T at CAT's ends.
        Assert.False(Place("MOUSE", 7, 5, 0));
        Assert.False(Place("BOX", 1, 2, 6));
        Assert.False(Place("COW", 0, 1, 2));
        Assert.False(Place("TOP", 2, 1, 2));
        // A refused word leaves none of these start cells occupied.
        Assert.False(Cell(7, 5).isOccupied || Cell(1, 2).isOccupied || Cell(0, 2).isOccupied || Cell(2, 2).isOccupied);

        // BAG crosses CAT on the shared A and ends at (1, 0); ARM starts on that A, which is
        // inside CAT rather than at an end, so both are accepted.
        Assert.True(Place("BAG", 1, 2, 6));
        Assert.True(Place("ARM", 1, 1, 1));
        Assert.Equal("CAT", Cell(0, 1).myLetter + Cell(0, 1).myRemainingLetters);
        Assert.Equal("A", Cell(1, 1).myLetter);
        Assert.Same(Cell(1, 0).gameObject, Cell(1, 2).myLastLetterObject);
    }

    [Fact]
    public void AListThatCantFitIsLoggedAndThePuzzleStillFilled()
    {
        Scenes.Generate(new[] { "LION", "BEAR" });
        WordSearchGenerator generator = Find<WordSearchGenerator>();
        // A 3 by 3 grid cannot hold four-letter words; the miss is logged and every cell is still
        // filled.
        generator.gridCellsHorizontal = generator.gridCellsVertical = 3;
        string log = Logged(Player.Settle);

        Assert.Contains("don't fit in a 3 by 3 grid", log);
        Assert.True(Find<GeneratedWordSearch>().matrixPopulated);
        Assert.NotEmpty(Cell(2, 2).myGuiText.text);
    }

    [Fact]
    public void TranslationLeavesUnknownLanguagesAloneAndCoercesOtherValues()
    {
        Load(0);
        MyTopPosition menu = Find<MyTopPosition>();
        // lang is set directly on the running menu, so each assertion reads the answer for that
        // setting alone.
        menu.lang = "Klingon";
        object other = new object();
        Assert.Equal("BEYAZ", menu.__("BEYAZ"));
        Assert.Same(other, menu.__(other));

        menu.lang = "English";
        Assert.Equal("5", menu.__(5));
        // Under English a plain object is expected to throw InvalidCastException, while under an
        // unrecognised lang the same instance comes back.
        Assert.Throws<InvalidCastException>(() => menu.__(other));

        menu.lang = "Indonesia";
        Assert.Equal("AANJAY", menu.__("SİNAN"));
        menu.lang = "Finnish";
        Assert.Equal("ALAVUS", menu.__("ANKARA"));
    }

    [Fact]
    public void LevelThreeIsAlwaysOpenAndTheNextOnlyOnceTheOneBeforeHasStars()
    {
        Load(1);
        LevelSelect select = Find<LevelSelect>();
        // Level 3 opens with no saved stars; level 4 opens once level 3 holds a positive rating
        // and closes again at -1.
        Assert.True(select.levelControl(3));
        Assert.False(select.levelControl(4));
        PlayerPrefs.SetInt("CurrentLevelStar3", 1);
        Assert.True(select.levelControl(4));
        // What clearlevel leaves.
        PlayerPrefs.SetInt("CurrentLevelStar3", -1);
        Assert.False(select.levelControl(4));
    }
}
