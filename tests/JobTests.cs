/*
 * Runs each job of the game end to end through the player helpers: generating a puzzle from a word
 * list, loading built levels and survival rounds, finding words by dragging, rating and saving a
 * finished level, resuming after a pause, changing language, moving through the menus with the
 * back and escape keys, and fitting layout scripts to the screen. Each test loads scenes, drives
 * input through Player, and checks the visible word list, the grid cells, the saved settings and
 * the static counters.
 */
using System;
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>One test for each job of the game, run the way the example runs it.</summary>
public class JobTests : GameTest
{
    [Fact]
    public void GeneratesAPuzzleWithEveryWordOnALineAndTheRestFromTheSet()
    {
        string[] words = { "CAT", "HORSE", "ELEPHANT", "GIRAFFE" };
        Scenes.Generate(words);
        WordSearchGenerator generator = Find<WordSearchGenerator>();
        // Numeric fill makes every filler cell a digit, so the check below can tell filler cells
        // from hidden letters.
        generator.randomCharacterType = randomCharacterTypes.Numeric;
        generator.generatedPrefabName = "";
        // Settle runs inside Logged so the error about the prefab name can be checked.
        string log = Logged(Player.Settle);

        Assert.Contains("does not have a name", log);
        Assert.Equal(words, WordList());
        // Every word must lie on a straight line of the grid; a missing one fails the test with
        // its name.
        var hidden = words.SelectMany(word => Spelled(word) ?? throw new Exception(word + " is not in the grid")).ToList();
        // Each cell of the 10 by 10 grid is either part of a hidden word or a digit from the
        // numeric set.
        for (int x = 0; x < 10; x++)
            for (int y = 0; y < 10; y++)
                Assert.True(hidden.Contains(Cell(x, y)) || char.IsDigit(Cell(x, y).myGuiText.text[0]));
        DragWord("HORSE");
        Assert.Equal(new[] { "HORSE" }, GeneratedWordSearch.wordsFound);
    }

    [Fact]
    public void PlaysALevelWithItsListHiddenInTheGridAndSurvivalWithAMixedList()
    {
        Load(2);
        Assert.Equal(new[] { "BEYAZ", "SİYAH", "MAVİ", "YEŞİL", "KIRMIZI" }, WordList());
        Assert.All(WordList(), word => Assert.NotNull(Spelled(word)));

        Load(MyStaticFields.surviallevelnumber);
        string[] survival = WordList();
        // A survival round holds 11 different words, and the first nine of them are shorter than 8
        // letters.
        Assert.Equal(11, survival.Distinct().Count());
        Assert.All(survival.Take(9), word => Assert.True(word.Length < 8));
        Assert.All(survival, word => Assert.NotNull(Spelled(word)));
    }

    [Fact]
    public void FindsAWordDraggedFromItsFirstLetterToItsLast()
    {
        Load(2);
        GridCellScript first = Spelled("KIRMIZI")[0];
        // Dragging from the first letter to the sixth of the seven in KIRMIZI stops one cell
        // short, so no word is found and no line is drawn.
        Player.Drag(first.cellX, first.cellY, Spelled("KIRMIZI")[5].cellX, Spelled("KIRMIZI")[5].cellY);
        Assert.Empty(GeneratedWordSearch.wordsFound);
        Assert.Equal(0, Lines());

        DragWord("KIRMIZI");
        Assert.Equal(new[] { "KIRMIZI" }, GeneratedWordSearch.wordsFound);
        // A found entry takes the Found colour, while an entry that has not been found keeps
        // White.
        Assert.Equal(Scenes.Found, Entry("KIRMIZI").material.color);
        Assert.Equal(Scenes.White, Entry("BEYAZ").material.color);
        Assert.Equal(1, Lines());
        Assert.Contains(Scenes.Correct, Find<GeneratedWordSearch>().myAudioSource.played);
    }

    [Fact]
    public void FinishingALevelSavesItsStarsAndShowsTheSuccessMenu()
    {
        Load(2);
        // Four of the five words leave the level open; the fifth shows the success menu and saves
        // a rating of 4, which counts as 3 towards the total.
        foreach (string word in WordList().Take(4))
            DragWord(word);
        Assert.False(SuccessMenuShown());

        DragWord("KIRMIZI");
        Assert.True(SuccessMenuShown());
        Assert.Equal(4, PlayerPrefs.GetInt("CurrentLevelStar2"));
        Assert.Equal(3, PlayerPrefs.GetInt("mytototalstar"));
    }

    [Fact]
    public void SurvivalCountsEachFindAndStartsTheNextRound()
    {
        Load(MyStaticFields.surviallevelnumber);
        string[] round = WordList();
        // Each find adds one to totalsurvial, so 11 finds give 11.
        DragWord(round[0]);
        Assert.Equal(1, MyStaticFields.totalsurvial);
        foreach (string word in round.Skip(1))
            DragWord(word);
        Assert.Equal(11, MyStaticFields.totalsurvial);
        Assert.True(SuccessMenuShown());

        // The next-survivor button reloads the survival scene with a new round of 10 to 12 words
        // and hides the success menu.
        Player.Press("MyStaticFields.MyNextSurvivor");
        Assert.Equal(MyStaticFields.surviallevelnumber, Application.loadedLevel);
        Assert.False(SuccessMenuShown());
        Assert.InRange(WordList().Length, 10, 12);
    }

    [Fact]
    public void ShowsTheListsInTheChosenLanguage()
    {
        Load(0);
        // The language chosen in the menu scene carries over into the level loaded next.
        Player.Press("MyTopPosition.setlanguage", "English");
        Load(2);
        Assert.Equal(new[] { "WHITE", "BLACK", "BLUE", "GREEN", "RED" }, WordList());
        Assert.NotNull(Spelled("WHITE"));
    }

    [Fact]
    public void AfterAPauseTheLevelReloadsWithTheWordsNotYetFound()
    {
        Load(2);
        // As the app starts, the engine calls the pause handler with false; a later focus change
        // is no pause.
        Find<MyTopPosition>().OnApplicationPause(false);
        DragWord("SİYAH");
        DragWord("YEŞİL");
        // Losing focus after two finds leaves the found list unchanged until Player.Pause runs.
        Find<MyTopPosition>().OnApplicationFocus(false);
        Player.Settle();
        Assert.Equal(2, GeneratedWordSearch.wordsFound.Count);
        Player.Pause();

        // After the pause, level 2 comes back with only the three unfound words, in their first
        // order, and an empty found list.
        Assert.Equal(2, Application.loadedLevel);
        Assert.Equal(new[] { "BEYAZ", "MAVİ", "KIRMIZI" }, WordList());
        Assert.Empty(GeneratedWordSearch.wordsFound);
        foreach (string word in WordList())
            DragWord(word);
        Assert.True(SuccessMenuShown());
    }

    [Fact]
    public void ClearLevelResetsTheProgress()
    {
        // Sets earlier progress so the test can show clearlevel overwriting it.
        PlayerPrefs.SetInt("CurrentLevelStar5", 3);
        PlayerPrefs.SetInt("mytototalstar", 7);
        Load(0);
        Player.Press("MyTopPosition.clearlevel");
        // Levels are marked -1 (level 5 here, and also level 24, which was never set) and the
        // total goes back to 0.
        Assert.Equal(-1, PlayerPrefs.GetInt("CurrentLevelStar5"));
        Assert.Equal(-1, PlayerPrefs.GetInt("CurrentLevelStar24"));
        Assert.Equal(0, PlayerPrefs.GetInt("mytototalstar"));
    }

    [Fact]
    public void TheLevelSelectOpensAnUnlockedLevelThroughTheMenu()
    {
        Load(1);
        // Level 4 is locked on a fresh install, so pressing it leaves the level select in place.
        Player.Press("LevelSelect.Name4");
        Assert.Equal(1, Application.loadedLevel);

        Player.Press("LevelSelect.Name3");
        Assert.Equal(3, Application.loadedLevel);
        // Opening level 3 leaves loadjs.loadlevelval at 0.
        Assert.Equal(0, loadjs.loadlevelval);

        Load(1);
        // Escape in the level select goes back to the menu scene.
        Player.Key(KeyCode.Escape);
        Assert.Equal(0, Application.loadedLevel);
    }

    [Fact]
    public void TheBackKeyQuitsTheMenuAndReturnsToItFromElsewhere()
    {
        Load(5);
        // Backspace from a level returns to the menu and zeroes the survival count and startGame.
        MyStaticFields.totalsurvial = 4;
        Player.Key(KeyCode.Backspace);
        Assert.Equal(0, Application.loadedLevel);
        Assert.Equal(0, MyStaticFields.totalsurvial);
        Assert.False(MyStaticFields.startGame);

        Load(1);
        Player.Key(KeyCode.Backspace);
        Assert.Equal(0, Application.loadedLevel);
        Assert.False(Application.quitRequested);

        // Only in the menu scene does escape ask the application to quit; backspace from the level
        // select did not.
        Player.Key(KeyCode.Escape);
        Assert.True(Application.quitRequested);
    }

    [Fact]
    public void TheLayoutScriptsFitTheScreen()
    {
        // A 1600 by 480 screen replaces the default 480 by 800, so every expected value below is
        // worked from the new size.
        Screen.SetResolution(1600, 480, false);
        Transform scaled = null, wide = null, top = null, across = null;
        // The callback adds the layout scripts while scene 0 opens, and one Frame lets them run.
        Player.Open(0, () =>
        {
            scaled = new GameObject().AddComponent(typeof(MyAutoScale)).transform;
            wide = new GameObject().AddComponent(typeof(myAutoWidth)).transform;
            top = new GameObject().AddComponent(typeof(TopPosition)).transform;
            top.position = new Vector3(10, 400, 0);
            across = new GameObject().AddComponent(typeof(widhtposition)).transform;
            across.position = new Vector3(200, 10, 0);
        });
        Player.Frame();

        // MyAutoScale is expected at the new width over 480 and the new height over 800.
        Assert.Equal(new Vector3(1600f / 480, 480f / 800, 1), scaled.localScale);
        Assert.Equal(new Vector3(2, 1, 1), wide.localScale);
        Assert.Equal(new Vector3(10, 240, 0), top.position);
        Assert.Equal(new Vector3(400, 10, 0), across.position);
    }
}
