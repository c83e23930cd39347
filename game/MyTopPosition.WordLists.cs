/*
 * Sets up a word-search level when its scene loads by choosing the words to hide, sizing the grid
 * and picking a font size for the current screen. Awake first clears per-level static state.
 * Unless a pause flag is set, it reads the saved language and fills the word array. The words come
 * from a fixed list tied to the scene index, or, on the survival scene, from random draws out of a
 * combined list. Every list passes through Translate before reaching
 * GeneratedWordSearch.wordsToFind. The grid layout values are then reset, scaled to the screen
 * through myResolution_x and myResolution_y, and the scaled cell height selects the font-size
 * index.
 */
using UnityEngine;

public partial class MyTopPosition : MonoBehaviour
{
    /// <summary>
    /// Unity runs Awake when the scene loads, and the flags and found-word count are cleared first
    /// so values left by the previous level do not carry into this one.
    /// </summary>
    public virtual void Awake()
    {
        MyStaticFields.complateGame = false;
        MyStaticFields.mouserealdown = false;
        MyStaticFields.mouserealup = false;
        // Level scenes are numbered from beginlevel, so scene firstLevel+n gets list n; the mixed
        // level is compared against surviallevelnumber, not against firstLevel.
        int firstLevel = MyStaticFields.beginlevel;
        MyStaticFields.MyTotalFindWord = 0;
        string[] words = null;
        string[] allWords;
        // When isotherpause is set, word selection is skipped, wordsToFind keeps whatever it held,
        // and the else branch clears the flag so the next Awake picks words again; the layout code
        // below runs in both cases.
        if (MyStaticFields.isotherpause != true)
        {
        lang = PlayerPrefs.GetString("Language");
        // GetString yields a string, so AsText passes lang through unchanged.
        MyStaticFields.language = AsText(lang);
        
        // These are separate ifs, not else-ifs, so if surviallevelnumber equals one of these scene
        // indexes, the survival branch below overwrites the fixed list.
        if (Application.loadedLevel==firstLevel)
        {
            words = Translate("BEYAZ","SİYAH","MAVİ","YEŞİL","KIRMIZI");
         
        }
        if (Application.loadedLevel==firstLevel+1)
        {
            words = Translate("SİNAN","ÖMER","ŞENER","KENAN","ALİ","ABDULLAH");
        }

		if (Application.loadedLevel==firstLevel+2)
        {
            words = Translate("ASLAN","KAPLAN","KANARYA","PANTER","PAPAĞAN","AYI","İNEK");
        }

		if (Application.loadedLevel==firstLevel+3)
        {
            words = Translate("İSTANBUL","ANKARA","ANTALYA","SAMSUN","İZMİR","ÇANAKKALE","HATAY","NİĞDE");
        }

        if (Application.loadedLevel==firstLevel+4)
        {
            words = Translate("GORA","EYVAH","İVEDİK","İNCİR","ÇALGI","ÇENGİ","KİRPİ","SINAV");
        }

        if (Application.loadedLevel==firstLevel+5)
        {
            words = Translate("BMW","AUDI","DOGAN","FIAT","SERÇE","TOYOTA","KARTAL","ANADOL");
        }

        if (Application.loadedLevel==firstLevel+6)
        {
            words = Translate("BOYACI","ÇOBAN","ÇİFTÇİ","ŞOFÖR","SEKRETER","OFİSBOY","DOKTOR","BARMEN","EBE");
        }

        if (Application.loadedLevel==firstLevel+7)
        {
            words = Translate("NOKIA","SAMSUNG","ERICSON","MOTOROLA","SONY","HUAWEI","HTC","LG","OPTIMUS");
        }

        if (Application.loadedLevel==firstLevel+8)
        {
            words = Translate("TÜRKİYE","AMERİKA","İNGİLTERE","TAYLAND","JAPONYA","KANADA","BREZİLYA","AFRİKA","ÇİN","IRAK");
        }
        if (Application.loadedLevel==firstLevel+9)
        {
            words = Translate("GÖZLÜK","KOLTUK","MASA","PAPYON","TERLİK","HALI","LAMBA","SEHPA","SOBA","TELEFON");
        }
        if (Application.loadedLevel==firstLevel+10)
        {
            words = Translate("ÇİLEK","KARPUZ","MUZ","KİVİ","ELMA","KAYISI","ERİK","KİRAZ","KAVUN","ARMUT","ŞEFTALİ");
        }
        if (Application.loadedLevel==firstLevel+11)
        {
            words = Translate("PAZARTESİ","SALI","ÇARŞAMBA","PERŞEMBE","CUMA","CUMARTESİ","PAZAR");
        }
     
        if (Application.loadedLevel==firstLevel+13)
        {
            words = Translate("KOÇ","BOĞA","İKİZLER","YENGEÇ","ASLAN","BAŞAK","TERAZİ","AKREP","YAY","OĞLAK","KOVA","BALIK");
        }
        if (Application.loadedLevel==firstLevel+12)
        {
            words = Translate("YAMAHA","HONDA","SUZUKI","HARLEY","APRILLA","BMW","JAWA","HYOSUNG","BISAN","DUCATI");
        }
        if (Application.loadedLevel==firstLevel+14)
        {
            words = Translate("GİTAR","KEMAN","SAZ","OBUA","PİYANO","ÇELLO","BATERI","UD","FÜLÜT","DAVUL","AKORDİYON","TRAMPET");
        }
        if (Application.loadedLevel==firstLevel+15)
        {
            words = Translate("KAMELYA","KARANFİL","MİMOZA","ÖKSEOTU","GÜL","MENEKŞE","LAVANTA","LİLYUM","PAPATYA","ORKİDE","GARBERA");
        }
        if (Application.loadedLevel==firstLevel+16)
        {
            words = Translate("ZEYBEK","HORON","KAFKAS","HALAY","MİSKET","EFE","DAMAT","KAŞIK","BENGİ","TANGO","SALSA","KASAP");
        }
        if (Application.loadedLevel==firstLevel+17)
        {
            words = Translate("KAFA","KOL","AYAK","BACAK","EL","PARMAK","DİRSEK","TIRNAK","KULAK","YÜZ","KALÇA","KARIN");
        }
        if (Application.loadedLevel==firstLevel+18)
        {
            words = Translate("FENER","CİMBOM","TRABZON","BEŞİKTAŞ","GENÇLER","SİVASSPOR","KASIMPAŞA","GAZİANTEP","RİZESPOR","BURSASPOR","ANKARAGÜCÜ");
        }
        if (Application.loadedLevel==firstLevel+19)
        {
            words = Translate("İSTASYON","VİLLA","HOTEL","KOLEJ","MOTEL","HANGAR","TERMİNAL","YALI","CAMİ","LOKANTA","DERSANE","MESCİT","AMBAR","OKUL");
        }

        if (Application.loadedLevel==firstLevel+20)
        {
            words = Translate("ASKER","SİLAH","GENERAL","RÜTBE","PİYADE","KOMANDO","PARAŞÜT","TANK","MERMİ","SAVUNMA","SAVAŞ","GEMİ","PUSU","NÖBET");
        }

        // The mixed level draws from one combined list; its null entry is never picked, because
        // the length filter skips it and a null slot in words already matches it as a duplicate.
        if (Application.loadedLevel==MyStaticFields.surviallevelnumber)
        {
            // The name, animal and motorcycle lists are not part of this combined list; only ASLAN
            // and BMW from them appear, through the zodiac and car lists.
            allWords = Translate("BEYAZ","SİYAH","MAVİ","YEŞİL","KIRMIZI",null,"İSTANBUL","ANKARA","ANTALYA","SAMSUN","İZMİR","ÇANAKKALE",
            "HATAY","NİĞDE","GORA","EYVAH","İVEDİK","İNCİR","ÇALGI","ÇENGİ","KİRPİ","SINAV","BMW","AUDI","DOGAN",
            "FIAT","SERÇE","TOYOTA","KARTAL","ANADOL","BOYACI","ÇOBAN","ÇİFTÇİ","ŞOFÖR","SEKRETER","OFİSBOY","DOKTOR","BARMEN","EBE",
            "NOKIA","SAMSUNG","ERICSON","MOTOROLA","SONY","HUAWEI","HTC","LG","OPTIMUS","TÜRKİYE","AMERİKA","İNGİLTERE","TAYLAND","JAPONYA",
            "KANADA","BREZİLYA","AFRİKA","ÇİN","IRAK","GÖZLÜK","KOLTUK","MASA","PAPYON","TERLİK","HALI","LAMBA","SEHPA","SOBA","TELEFON",
            "ÇİLEK","KARPUZ","MUZ","KİVİ","ELMA","KAYISI","ERİK","KİRAZ","KAVUN","ARMUT","ŞEFTALİ","PAZARTESİ","SALI","ÇARŞAMBA","PERŞEMBE",
            "CUMA","CUMARTESİ","PAZAR","KOÇ","BOĞA","İKİZLER","YENGEÇ","ASLAN","BAŞAK","TERAZİ","AKREP","YAY","OĞLAK","KOVA","BALIK","GİTAR","KEMAN",
            "SAZ","OBUA","PİYANO","ÇELLO","TERAZİ","UD","FÜLÜT","DAVUL","AKORDİYON","TRAMPET","KAMELYA","KARANFİL","MİMOZA","ÖKSEOTU","GÜL","MENEKŞE","LAVANTA",
            "LİLYUM","PAPATYA","ORKİDE","GARBERA","ZEYBEK","HORON","KAFKAS","HALAY","MİSKET","EFE","DAMAT","KAŞIK","BENGİ","TANGO","SALSA","KASAP","KAFA",
            "KOL","AYAK","BACAK","EL","PARMAK","DİRSEK","TIRNAK","KULAK","YÜZ","KALÇA","KARIN","FENER","CİMBOM","TRABZON","BEŞİKTAŞ","GENÇLER","SİVASSPOR",
            "KASIMPAŞA","GAZİANTEP","RİZESPOR","BURSASPOR","ANKARAGÜCÜ","İSTASYON","VİLLA","HOTEL","KOLEJ","MOTEL","HANGAR","TERMİNAL","YALI","CAMİ","LOKANTA",
            "DERSANE","MESCİT","AMBAR","OKUL","ASKER","SİLAH","GENERAL","RÜTBE","PİYADE","KOMANDO","PARAŞÜT","TANK","MERMİ","SAVUNMA","SAVAŞ","GEMİ","PUSU","NÖBET");
       
        // Random.Range with integers excludes the upper bound, so randomLength is 10, 11 or 12.
        int randomLength = Random.Range(10, 13);
        // Once totalsurvial reaches 9 the list size varies between 10 and 12; below that it is
        // always 11.
        if (MyStaticFields.totalsurvial >= 9)
            words = new string[randomLength];
        else
            words = new string[11];
        int count = 0;
        // Draws until every slot is filled; this ends only while allWords holds at least
        // words.Length distinct short-enough entries, and retries on every rejected draw.
        while (count != words.Length)
        {
            // The integer overload excludes allWords.Length, so every drawn index is in bounds.
            int randomIndex = Random.Range(0, allWords.Length);

            if (allWords[randomIndex] != string.Empty)
            {
                // Only the first nine slots reject words of eight or more characters; SEKRETER (8)
                // is skipped while count is 0 to 8 and can land only in slot 9 or later, while
                // KIRMIZI (7) fits anywhere.
                if (count < 9)
                {
                    if (allWords[randomIndex] != null && allWords[randomIndex].Length >= 8)
                        continue;
                }
                // Duplicates are checked by value against filled and still-null slots, so a word
                // listed twice in allWords, such as TERAZİ, appears at most once.
                bool isExists = false;
                // The scan covers the whole array, unfilled slots included, and == on strings
                // compares values, so the same translated text cannot be placed twice.
                foreach (string word in words)
                {
                    if (word == allWords[randomIndex])
                        isExists = true;
                }
                if (isExists != true)
                {

                    // count only advances on an accepted word, so a rejected draw just loops for
                    // another index.
                    words[count] = allWords[randomIndex];
                    count++;
                   
                }
            }
        }
        }
        // Runs for every level; on a scene that matches no branch, words stays null and wordsToFind
        // is set to null.
        GeneratedWordSearch.wordsToFind = words;
    }
    else
        MyStaticFields.isotherpause = false;
        // The base values are reassigned on every Awake before scaling, so reloading a scene
        // scales from the same starting point instead of compounding the previous result.
        GeneratedWordSearch.wordSearchPositionX=2;
		GeneratedWordSearch.wordSearchPositionY=150;
		GeneratedWordSearch.textXOffset=16;
     
		GeneratedWordSearch.textYOffset=2;
		GeneratedWordSearch.squareSize=48;
		GeneratedWordSearch.squareSizeY=48;

        MyStaticFields.myfindwordtext = "emptys";
        // Each value is multiplied before it is divided, scaling by the ratio of the real screen
        // to the reference resolution; with Screen.height 1280 and a myResolution_y of 800,
        // wordSearchPositionY becomes 1280*150/800 = 240.
        GeneratedWordSearch.wordSearchPositionY = Screen.height * GeneratedWordSearch.wordSearchPositionY / myResolution_y;
        GeneratedWordSearch.wordSearchPositionX = Screen.width * GeneratedWordSearch.wordSearchPositionX / myResolution_x;
        GeneratedWordSearch.squareSize = Screen.width * GeneratedWordSearch.squareSize / myResolution_x;

        GeneratedWordSearch.textXOffset = Screen.width * GeneratedWordSearch.textXOffset / myResolution_x;
        GeneratedWordSearch.textYOffset = Screen.height * GeneratedWordSearch.textYOffset / myResolution_y;
         // squareSizeY scales with height while squareSize scales with width, so cells follow the
         // screen's aspect ratio rather than staying square.
         GeneratedWordSearch.squareSizeY = Screen.height * GeneratedWordSearch.squareSizeY / myResolution_y;
     
       
        // Font-size thresholds in ascending order; the chosen index is the count of thresholds at
        // or below fontMeasure, minus one.
        int[] fontSizeThresholds = new int[] { 16, 22, 30, 35, 45, 60, 70 };
        // fontMeasure is assigned to an int, so this is integer division; for squareSizeY 76 it is
        // 76*16/28 = 43, which clears 16, 22, 30 and 35, leaving mycurrentfontsize at 3.
        int fontMeasure = GeneratedWordSearch.squareSizeY * 16 / 28;

        int fontSizeIndex = 0;
   
        foreach (int threshold in fontSizeThresholds)
        {
            // If fontMeasure is below 16, nothing matches and mycurrentfontsize keeps its earlier
            // value.
            if (threshold <= fontMeasure)
            {
                MyStaticFields.mycurrentfontsize = fontSizeIndex;
                fontSizeIndex++;
               
            }

        } 
    }

    /// <summary>
    /// Returns a new array of the same length with entries at the same positions, so a null input
    /// entry stays null in the result instead of being passed to __.
    /// </summary>
    private string[] Translate(params string[] words)
    {
        string[] result = new string[words.Length];
        for (int i = 0; i < words.Length; i++)
        {
            if (words[i] != null)
                result[i] = AsText(__(words[i]));
        }
        return result;
    }

    /// <summary>
    /// Returns null for null, a string unchanged, and any other object's ToString(), so Translate
    /// can accept whatever __ returns.
    /// </summary>
    private static string AsText(object value)
    {
        if (value == null)
            return null;
        string text = value as string;
        return text ?? value.ToString();
    }
}
