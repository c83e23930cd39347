/*
 * Turns an upper-case Turkish puzzle word into the word shown for the language named in the
 * class's lang value. __ compares lang with a fixed list of language names, makes sure the word is
 * a string, and passes it to exactly one per-language table method. frenchaistext and germantext
 * are two of those tables: each is a chain of ordinal equality tests that gives back the mapped
 * word, or the input when nothing matches. lang has to hold the wanted name before __ is called,
 * because __ reads it afresh on each call. frenchaistext and germantext use only locals, so the
 * same word always gives the same result from them.
 */
using Boo.Lang.Runtime;

public partial class MyTopPosition : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Translates a Turkish puzzle word into the language held in lang. Any lang value not listed
    /// below, and any word missing from the chosen table, gives back the input unchanged, so
    /// callers always get a displayable value even for an unsupported language.
    /// </summary>
    public virtual object __(object text)
    {
        // The comparison goes through the Boo runtime so lang can be any object. The names must
        // match exactly, including the spellings "Deutsch", "Spanisch", "Indonesia", "Netherlands"
        // and "Azerice", so renaming a setting value silently falls through to the untranslated
        // word.
        if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(lang,"English"))
        {
            // A separate local holds the value that may be converted, so text keeps the caller's
            // argument until the table's answer is assigned over it. Every branch repeats this
            // copy, coerce and look-up pattern, so a change to how words are prepared has to be
            // made in each branch, not just in one.
            object word = text;
            // The table methods take a string, so a non-string argument is converted with the
            // runtime's coercion first. A value that cannot be coerced makes the runtime throw
            // here instead of returning the word.
            if (!(text is string)) word = Boo.Lang.Runtime.RuntimeServices.Coerce(word, typeof(string));
            // Every branch sends the word to exactly one table, and the branches do not chain, so
            // a word changed by one table is never looked up again in another.
            text = EnglishText((string)word);
        }
        else if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(lang,"French"))
        {
            // Traced with lang "French" and text "ASLAN": the English test fails, this test
            // matches, and the string is used as it is. frenchaistext then returns "LION", which
            // becomes the value that __ returns. A lang of "Français" matches none of the tests,
            // so "ASLAN" comes back unchanged.
            object word = text;
            // The is test skips the runtime call when the argument is already a string, which is
            // the usual case for puzzle words. A null argument fails the is test, so it goes to
            // Coerce and does not reach the table's own null path directly.
            if (!(text is string)) word = Boo.Lang.Runtime.RuntimeServices.Coerce(word, typeof(string));
            // The French table lives in this file. Every other branch except German hands off to a
            // table method shown elsewhere in this class.
            text = frenchaistext((string)word);
        }
        else if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(lang,"Italian"))
        {
            // The braces give each branch its own scope. That is what lets every branch declare a
            // local named word without a clash; merging branches would need one shared variable
            // declared before the chain.
            object word = text;
            // The cast on the next line depends on this step. For a non-string argument such as a
            // boxed number, skipping the coercion would make the (string) cast throw
            // InvalidCastException, where now the value is converted first.
            if (!(text is string)) word = Boo.Lang.Runtime.RuntimeServices.Coerce(word, typeof(string));
            // The answer is stored in text rather than returned at once. Every branch therefore
            // leaves through the single return at the end of the method, whichever table it used.
            text = Italytext((string)word);
        }
        else if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(lang,"Deutsch"))
        {
            // With lang "Deutsch" and text "MAVİ", this branch calls germantext and __ returns
            // "BLAU". A setting of "German", the word that appears in the table method's own name,
            // matches none of the tests and gives "MAVİ" back.
            object word = text;
            // Only the argument's type decides whether coercion runs, and lang only chooses the
            // branch. The German, French and all other paths therefore prepare a word in exactly
            // the same way before the look-up.
            if (!(text is string)) word = Boo.Lang.Runtime.RuntimeServices.Coerce(word, typeof(string));
            // germantext does not map words one to one: "İZMİR" and "TRABZON" both give "WISMAR",
            // and "CİMBOM" and "VİLLA" both give "AALEN". The French table does the same with
            // "DERSANE" and "OKUL", which both give "ECOLE". A shown word therefore cannot always
            // be turned back into a single Turkish key.
            text = germantext((string)word);
        }
        else if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(lang,"Spanisch"))
        {
            // When lang is a string, each test compares it with a different literal, so at most
            // one branch can match. Moving a branch up or down the chain then does not change
            // which table is used.
            object word = text;
            if (!(text is string)) word = Boo.Lang.Runtime.RuntimeServices.Coerce(word, typeof(string));
            // Whatever the table returns is stored in text over the caller's argument. The object
            // that __ hands back is then the table's string, even when the argument was some other
            // type.
            text = spanishtext((string)word);
        }
        else if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(lang,"Finnish"))
        {
            // Finnish is matched by its English name, unlike the German and Spanish branches. The
            // expected form differs between branches, so each setting value has to be written
            // exactly as its own test spells it.
            object word = text;
            // A value that cannot be coerced throws only when lang names one of the listed
            // languages. With any other lang the same value is never converted and passes back
            // through __ untouched.
            if (!(text is string)) word = Boo.Lang.Runtime.RuntimeServices.Coerce(word, typeof(string));
            text = FinnishText((string)word);
        }
        else if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(lang,"Portuguese"))
        {
            // PortgueseText is called by that exact spelling. The branch's language name and the
            // method name are separate strings, so renaming the method means renaming this call as
            // well, while the lang value stays "Portuguese".
            object word = text;
            // Because lang is compared again on every call, changing it between two calls switches
            // the table for the second call. No reset or other step is needed.
            if (!(text is string)) word = Boo.Lang.Runtime.RuntimeServices.Coerce(word, typeof(string));
            text = PortgueseText((string)word);
        }
        else if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(lang,"Indonesia"))
        {
            object word = text;
            // Indonesia is matched by the country name, not the language name, so a setting stored
            // as "Indonesian" reaches no table and returns the Turkish word.
            if (!(text is string)) word = Boo.Lang.Runtime.RuntimeServices.Coerce(word, typeof(string));
            // A word must go through __ only once. In both tables shown here "MİSKET" gives
            // "HORON", and "HORON" is itself a key that gives "BUGG". A second pass would
            // therefore turn "MİSKET" into "BUGG", not "HORON".
            text = IndonesiaText((string)word);
        }
        else if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(lang,"Netherlands"))
        {
            // The setting is "Netherlands" while the method is natherlandsText. Only the string
            // literal in this test decides which players reach that table; the spelling of the
            // method name plays no part in it.
            object word = text;
            if (!(text is string)) word = Boo.Lang.Runtime.RuntimeServices.Coerce(word, typeof(string));
            text = natherlandsText((string)word);
        }
        else if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(lang,"Azerice"))
        {
            // This is the last branch and has no else after it. A lang that is an empty string, or
            // any name not listed, therefore skips every table and the argument comes back
            // unchanged.
            object word = text;
            if (!(text is string)) word = Boo.Lang.Runtime.RuntimeServices.Coerce(word, typeof(string));
            // AzeriText gets the same prepared string as every other table. A table added later
            // must also take a plain string, because each branch passes only the cast value and
            // never the original object.
            text = AzeriText((string)word);
        }
        // The result is returned as object. When no branch matched it is the caller's own
        // argument, so it may still be a non-string.
        return text;
    }
    /// <summary>
    /// Maps upper-case Turkish puzzle words to French by exact, ordinal string equality. Keys must
    /// use the Turkish dotted capitals exactly as written, for example "MAVİ" with İ. A lower-case
    /// word, or one spelled "MAVI" with a plain I, matches nothing and comes back unchanged.
    /// </summary>
    public virtual string frenchaistext(string text)
    {
        // The original input is kept in key because text is overwritten on a match. Later
        // comparisons therefore always test the caller's word, never a translation.
        string key = text;
        // The chain stops at the first equal key. Adding a duplicate key later in the list has no
        // effect, because the earlier entry always wins.
        if (key == "BEYAZ") text = "BLANC";
        else if (key == "SİYAH") text = "NOIR";
        else if (key == "MAVİ") text = "BLEU";
        else if (key == "YEŞİL") text = "VERT";
        else if (key == "KIRMIZI") text = "ROUGE";
        else if (key == "SİNAN") text = "ALAIN";
        else if (key == "ÖMER") text = "FRANCK";
        else if (key == "ŞENER") text = "ISAAC";
        else if (key == "KENAN") text = "LUCAS";
        else if (key == "ALİ") text = "OLIVIER";
        else if (key == "ABDULLAH") text = "ROGER";
        else if (key == "ASLAN") text = "LION";
        else if (key == "KAPLAN") text = "TIGRE";
        else if (key == "KANARYA") text = "CANARI";
        else if (key == "PANTER") text = "PANTHERE";
        else if (key == "PAPAĞAN") text = "PERROQUET";
        else if (key == "AYI") text = "OURS";
        else if (key == "İNEK") text = "VACHE";
        else if (key == "İSTANBUL") text = "PARIS";
        else if (key == "ANKARA") text = "MARSEILLE";
        else if (key == "ANTALYA") text = "LILLE";
        else if (key == "SAMSUN") text = "BREST";
        else if (key == "İZMİR") text = "TOURS";
        else if (key == "ÇANAKKALE") text = "METZ";
        else if (key == "HATAY") text = "AVIGNON";
        else if (key == "NİĞDE") text = "CAEN";
        else if (key == "GORA") text = "MATRIX";
        else if (key == "EYVAH") text = "HARRY";
        else if (key == "İVEDİK") text = "POTTER";
        else if (key == "İNCİR") text = "FIGHT";
        else if (key == "ÇALGI") text = "CLUB";
        else if (key == "ÇENGİ") text = "LETEMPS";
        else if (key == "KİRPİ") text = "AMELIE";
        else if (key == "SINAV") text = "LEON";
        else if (key == "BMW") text = "BMW";
        else if (key == "AUDI") text = "AUDI";
        else if (key == "DOGAN") text = "FERRARI";
        else if (key == "FIAT") text = "FIAT";
        else if (key == "SERÇE") text = "PORSCHE";
        else if (key == "TOYOTA") text = "TOYOTA";
        else if (key == "KARTAL") text = "HYUNDAI";
        else if (key == "ANADOL") text = "HONDA";
        else if (key == "BOYACI") text = "CIREUR";
        else if (key == "ÇOBAN") text = "BERGER";
        else if (key == "ÇİFTÇİ") text = "FARMIER";
        else if (key == "ŞOFÖR") text = "CHAUFFEUR";
        else if (key == "SEKRETER") text = "SECRETAIRE";
        else if (key == "OFİSBOY") text = "OFFICIER";
        else if (key == "DOKTOR") text = "MEDECINE";
        else if (key == "BARMEN") text = "SERVEUR";
        else if (key == "EBE") text = "INFIRMIERE";
        else if (key == "AMERİKA") text = "ETATSUNIS";
        else if (key == "TÜRKİYE") text = "TURQUIE";
        else if (key == "İNGİLTERE") text = "DUBAI";
        else if (key == "TAYLAND") text = "THAILANDE";
        else if (key == "JAPONYA") text = "JAPON";
        else if (key == "KANADA") text = "CANADA";
        else if (key == "BREZİLYA") text = "BRESIL";
        else if (key == "ÇİN") text = "CHINE";
        else if (key == "IRAK") text = "IRAQ";
        else if (key == "AFRİKA") text = "AFRIQUE";
        else if (key == "GÖZLÜK") text = "LUNETTES";
        else if (key == "KOLTUK") text = "FAUTEUIL";
        else if (key == "MASA") text = "TABLES";
        else if (key == "PAPYON") text = "CRAVATTE";
        else if (key == "TERLİK") text = "PANTOUFLE";
        else if (key == "HALI") text = "TAPIS";
        else if (key == "LAMBA") text = "LAMPE";
        else if (key == "SEHPA") text = "CHEVALET";
        else if (key == "SOBA") text = "POELE";
        else if (key == "TELEFON") text = "TELEPHONE";
        else if (key == "ÇİLEK") text = "FRAISE";
        else if (key == "KARPUZ") text = "PASTEQUE";
        else if (key == "MUZ") text = "BANANE";
        else if (key == "KİVİ") text = "KIWI";
        else if (key == "ELMA") text = "POMME";
        else if (key == "KAYISI") text = "ABRICOT";
        else if (key == "ERİK") text = "PRUNE";
        else if (key == "KİRAZ") text = "CERISE";
        else if (key == "KAVUN") text = "MELON";
        else if (key == "ARMUT") text = "POIRE";
        else if (key == "ŞEFTALİ") text = "PECHE";
        else if (key == "PAZARTESİ") text = "LUNDI";
        else if (key == "SALI") text = "MARDI";
        else if (key == "ÇARŞAMBA") text = "MERCREDI";
        else if (key == "PERŞEMBE") text = "JEUDI";
        else if (key == "CUMA") text = "VENDREDI";
        else if (key == "CUMARTESİ") text = "SAMEDI";
        else if (key == "PAZAR") text = "DIMANCHE";
        else if (key == "KOÇ") text = "BELIER";
        else if (key == "BOĞA") text = "TAUREAU";
        else if (key == "İKİZLER") text = "JUMELLES";
        else if (key == "YENGEÇ") text = "CANCER";
        else if (key == "BAŞAK") text = "EPI";
        else if (key == "TERAZİ") text = "BALANCE";
        else if (key == "AKREP") text = "SCORPION";
        else if (key == "YAY") text = "ARC";
        else if (key == "OĞLAK") text = "CAPRICORNE";
        else if (key == "KOVA") text = "SEAU";
        else if (key == "BALIK") text = "POISSON";
        else if (key == "GİTAR") text = "GUITARE";
        else if (key == "KEMAN") text = "VIOLON";
        else if (key == "SAZ") text = "CORDES";
        else if (key == "OBUA") text = "OBUA";
        else if (key == "PİYANO") text = "PIANO";
        else if (key == "ÇELLO") text = "VIOLONCEL";
        else if (key == "UD") text = "LUTH";
        else if (key == "FÜLÜT") text = "FLUTE";
        else if (key == "DAVUL") text = "DRUMS";
        else if (key == "AKORDİYON") text = "ACCORDEON";
        else if (key == "TRAMPET") text = "TROMPETTE";
        else if (key == "BATERI") text = "BATTERIE";
        else if (key == "KAMELYA") text = "CAMELLIA";
        else if (key == "KARANFİL") text = "OEILLET";
        else if (key == "MİMOZA") text = "MIMOSA";
        else if (key == "ÖKSEOTU") text = "GUI";
        else if (key == "GÜL") text = "ROSE";
        else if (key == "MENEKŞE") text = "VIOLET";
        else if (key == "LAVANTA") text = "LAVANDE";
        else if (key == "LİLYUM") text = "LILYUM";
        else if (key == "PAPATYA") text = "MARGUERITE";
        else if (key == "ORKİDE") text = "ORCHIDEE";
        else if (key == "GARBERA") text = "GARBER";
        else if (key == "ZEYBEK") text = "BLUES";
        else if (key == "HORON") text = "BUGG";
        else if (key == "KAFKAS") text = "JAZZ";
        else if (key == "HALAY") text = "HIPHOP";
        else if (key == "MİSKET") text = "HORON";
        else if (key == "EFE") text = "VALS";
        else if (key == "DAMAT") text = "SAMBA";
        else if (key == "KAŞIK") text = "SWIM";
        else if (key == "BENGİ") text = "DISCO";
        else if (key == "TANGO") text = "TANGO";
        else if (key == "SALSA") text = "SALSA";
        else if (key == "KASAP") text = "FLAMENCO";
        else if (key == "KAFA") text = "TETE";
        else if (key == "KOL") text = "ARM";
        else if (key == "AYAK") text = "BRAS";
        else if (key == "BACAK") text = "PIED";
        else if (key == "EL") text = "JAMBE";
        else if (key == "PARMAK") text = "MAIN";
        else if (key == "DİRSEK") text = "DOIGT";
        else if (key == "TIRNAK") text = "COUDE";
        else if (key == "KULAK") text = "ONGLE";
        else if (key == "YÜZ") text = "OREILLE";
        else if (key == "KALÇA") text = "VISAGE";
        else if (key == "KARIN") text = "CUISSE";
        else if (key == "FENER") text = "ABBEVILLE";
        else if (key == "CİMBOM") text = "SUAGEN";
        else if (key == "TRABZON") text = "USALBI";
        else if (key == "BEŞİKTAŞ") text = "ALGRANGE";
        else if (key == "SAMSUNSPOR") text = "ARPAJON";
        else if (key == "SİVASSPOR") text = "AVRANCHES";
        else if (key == "KASIMPAŞA") text = "ARRAS";
        else if (key == "GAZİANTEP") text = "ANTIBES";
        else if (key == "RİZESPOR") text = "AJACCIEN";
        else if (key == "BURSASPOR") text = "AURILAC";
        else if (key == "ANKARAGÜCÜ") text = "AUXXERE";
        else if (key == "GENÇLER") text = "AMIENS";
        else if (key == "İSTASYON") text = "GARE";
        else if (key == "VİLLA") text = "MAISON";
        else if (key == "HOTEL") text = "HOTEL";
        else if (key == "KOLEJ") text = "COLLEGE";
        else if (key == "MOTEL") text = "MOTEL";
        else if (key == "HANGAR") text = "HANGAR";
        else if (key == "TERMİNAL") text = "TERMINUS";
        else if (key == "YALI") text = "RESIDENCE";
        else if (key == "CAMİ") text = "MOSQUEE";
        else if (key == "LOKANTA") text = "ENTREPOT";
        else if (key == "DERSANE") text = "ECOLE";
        else if (key == "MESCİT") text = "JARDIN";
        else if (key == "AMBAR") text = "FOYER";
        else if (key == "OKUL") text = "ECOLE";
        else if (key == "ASKER") text = "SOLDAT";
        else if (key == "SİLAH") text = "ARMEE";
        else if (key == "GENERAL") text = "GENERAL";
        else if (key == "RÜTBE") text = "GRADE";
        else if (key == "PİYADE") text = "FANTASSIN";
        else if (key == "KOMANDO") text = "COMMANDO";
        else if (key == "PARAŞÜT") text = "PARACHUTE";
        else if (key == "TANK") text = "TANK";
        else if (key == "MERMİ") text = "PROJECTILE";
        else if (key == "SAVUNMA") text = "DEFENSE";
        else if (key == "SAVAŞ") text = "GUERRE";
        else if (key == "GEMİ") text = "BATEAU";
        else if (key == "PUSU") text = "EMBUSCADE";
        else if (key == "NÖBET") text = "GARDE";
        // Reached both after a match and when nothing matched. An empty or unknown word, or a word
        // in another language, is returned as given. Because of the string comparisons, a null
        // input also comes straight back as null instead of throwing.
        return text;
    }
    /// <summary>
    /// Maps the same Turkish key set to German, keyed and ordered like the French table. A word
    /// added to the game must be added to each table separately, or it shows up in Turkish for that
    /// language.
    /// </summary>
    public virtual string germantext(string text)
    {
        // The input is held in key for the same reason as in the French table: text is reassigned
        // on a match, and every comparison must test the original word.
        string key = text;
        // Outputs keep German umlauts such as "GRÜN" and "LÖWE". Any letter-guessing input used
        // with this language needs to be able to produce those characters, or the word cannot be
        // completed.
        if (key == "BEYAZ") text = "GELB";
        else if (key == "SİYAH") text = "SCHWARZ";
        else if (key == "MAVİ") text = "BLAU";
        else if (key == "YEŞİL") text = "GRÜN";
        else if (key == "KIRMIZI") text = "ROT";
        else if (key == "SİNAN") text = "HELGA";
        else if (key == "ÖMER") text = "ADOLF";
        else if (key == "ŞENER") text = "ARMIN";
        else if (key == "KENAN") text = "OSKAR";
        else if (key == "ALİ") text = "RALF";
        else if (key == "ABDULLAH") text = "FELIX";
        else if (key == "ASLAN") text = "LÖVE";
        else if (key == "KAPLAN") text = "TIGER";
        else if (key == "KANARYA") text = "KANARISCHE";
        else if (key == "PANTER") text = "PANTHER";
        else if (key == "PAPAĞAN") text = "PAPAGEI";
        else if (key == "AYI") text = "BAR";
        else if (key == "İNEK") text = "KUH";
        else if (key == "İSTANBUL") text = "HAMBURG";
        else if (key == "ANKARA") text = "BERLIN";
        else if (key == "ANTALYA") text = "WEIMAR";
        else if (key == "SAMSUN") text = "MUNICH";
        else if (key == "İZMİR") text = "WISMAR";
        else if (key == "ÇANAKKALE") text = "FUSSEN";
        else if (key == "HATAY") text = "FRANKFURT";
        else if (key == "NİĞDE") text = "STRALSUND";
        else if (key == "GORA") text = "MATRIX";
        else if (key == "EYVAH") text = "HARRY";
        else if (key == "İVEDİK") text = "POTTER";
        else if (key == "İNCİR") text = "FIGHT";
        else if (key == "ÇALGI") text = "CLUB";
        else if (key == "ÇENGİ") text = "PSYCHO";
        else if (key == "KİRPİ") text = "AMELIE";
        else if (key == "SINAV") text = "LEON";
        else if (key == "BMW") text = "BMW";
        else if (key == "AUDI") text = "AUDI";
        else if (key == "DOGAN") text = "FERRARI";
        else if (key == "FIAT") text = "FIAT";
        else if (key == "SERÇE") text = "PORSCHE";
        else if (key == "TOYOTA") text = "TOYOTA";
        else if (key == "KARTAL") text = "HYUNDAI";
        else if (key == "ANADOL") text = "HONDA";
        else if (key == "BOYACI") text = "MALER";
        else if (key == "ÇOBAN") text = "HIRT";
        else if (key == "ÇİFTÇİ") text = "BAUERN";
        else if (key == "ŞOFÖR") text = "CHAUFFEUR";
        else if (key == "SEKRETER") text = "SEKRETAR";
        else if (key == "OFİSBOY") text = "SPION";
        else if (key == "DOKTOR") text = "DOKTOR";
        else if (key == "BARMEN") text = "BARMANN";
        else if (key == "EBE") text = "PRIESTER";
        else if (key == "AMERİKA") text = "USA";
        else if (key == "TÜRKİYE") text = "TÜRKEI";
        else if (key == "İNGİLTERE") text = "ENGLAND";
        else if (key == "TAYLAND") text = "THAILAND";
        else if (key == "JAPONYA") text = "JAPAN";
        else if (key == "KANADA") text = "KANADA";
        else if (key == "BREZİLYA") text = "BRASILIEN";
        else if (key == "ÇİN") text = "CHINA";
        else if (key == "IRAK") text = "IRAQ";
        else if (key == "AFRİKA") text = "AFRIKA";
        else if (key == "GÖZLÜK") text = "BRILLE";
        else if (key == "KOLTUK") text = "CHAISE";
        else if (key == "MASA") text = "TISCH";
        else if (key == "PAPYON") text = "FLIEGE";
        else if (key == "TERLİK") text = "PONTOFFEL";
        else if (key == "HALI") text = "TEPPICH";
        else if (key == "LAMBA") text = "LICHT";
        else if (key == "SEHPA") text = "GESTELL";
        else if (key == "SOBA") text = "KOCHER";
        else if (key == "TELEFON") text = "TELEFON";
        else if (key == "ÇİLEK") text = "ERDBEERE";
        else if (key == "KARPUZ") text = "MANGO";
        else if (key == "MUZ") text = "BANANEN";
        else if (key == "KİVİ") text = "KIWI";
        else if (key == "ELMA") text = "APFEL";
        else if (key == "KAYISI") text = "APRIKOSE";
        else if (key == "ERİK") text = "PLUM";
        else if (key == "KİRAZ") text = "KIRSCHE";
        else if (key == "KAVUN") text = "MELONE";
        else if (key == "ARMUT") text = "BEAN";
        else if (key == "ŞEFTALİ") text = "PFIRSICH";
        else if (key == "PAZARTESİ") text = "MONTAG";
        else if (key == "SALI") text = "DIENSTAG";
        else if (key == "ÇARŞAMBA") text = "MITTWOCH";
        else if (key == "PERŞEMBE") text = "DONNERSTAG";
        else if (key == "CUMA") text = "FREITAG";
        else if (key == "CUMARTESİ") text = "SAMSTAG";
        else if (key == "PAZAR") text = "SONNTAG";
        else if (key == "KOÇ") text = "STEINBOCK";
        else if (key == "BOĞA") text = "WASSERMANN";
        else if (key == "İKİZLER") text = "FISCHE";
        else if (key == "YENGEÇ") text = "WIDDER";
        else if (key == "BAŞAK") text = "ZWILLINGE";
        else if (key == "TERAZİ") text = "KREBS";
        else if (key == "AKREP") text = "LÖWE";
        else if (key == "YAY") text = "JUNGFRAU";
        else if (key == "OĞLAK") text = "WAAGE";
        else if (key == "KOVA") text = "SKORPION";
        else if (key == "BALIK") text = "SCHUTZE";
        else if (key == "GİTAR") text = "GITARRE";
        else if (key == "KEMAN") text = "FIEDEL";
        else if (key == "SAZ") text = "RIED";
        else if (key == "OBUA") text = "OBUA";
        else if (key == "PİYANO") text = "PIANO";
        else if (key == "ÇELLO") text = "CELLO";
        else if (key == "UD") text = "UD";
        else if (key == "FÜLÜT") text = "FLÖTE";
        else if (key == "DAVUL") text = "DRUMS";
        else if (key == "AKORDİYON") text = "ACCORDION";
        else if (key == "TRAMPET") text = "TRUMPET";
        else if (key == "BATERI") text = "BATTERY";
        else if (key == "KAMELYA") text = "KAMELIE";
        else if (key == "KARANFİL") text = "NELKE";
        else if (key == "MİMOZA") text = "MIMOSE";
        else if (key == "ÖKSEOTU") text = "MISTEL";
        else if (key == "GÜL") text = "ROSETTE";
        else if (key == "MENEKŞE") text = "VIOLETT";
        else if (key == "LAVANTA") text = "LAVENDEL";
        else if (key == "LİLYUM") text = "LILYUM";
        else if (key == "PAPATYA") text = "MARGARITE";
        else if (key == "ORKİDE") text = "ORCHIDEE";
        else if (key == "GARBERA") text = "GARBER";
        else if (key == "ZEYBEK") text = "BLUES";
        else if (key == "HORON") text = "BUGG";
        else if (key == "KAFKAS") text = "JAZZ";
        else if (key == "HALAY") text = "HIPHOP";
        else if (key == "MİSKET") text = "HORON";
        else if (key == "EFE") text = "VALS";
        else if (key == "DAMAT") text = "SAMBA";
        else if (key == "KAŞIK") text = "SWIM";
        else if (key == "BENGİ") text = "DISKO";
        else if (key == "TANGO") text = "TANGO";
        else if (key == "SALSA") text = "SALSA";
        else if (key == "KASAP") text = "FLAMENKO";
        else if (key == "KAFA") text = "HIRN";
        else if (key == "KOL") text = "ARM";
        else if (key == "AYAK") text = "PFEILER";
        else if (key == "BACAK") text = "BEIN";
        else if (key == "EL") text = "HAND";
        else if (key == "PARMAK") text = "FINGER";
        else if (key == "DİRSEK") text = "WINKEL";
        else if (key == "TIRNAK") text = "ZAHN";
        else if (key == "KULAK") text = "GEHÖR";
        else if (key == "YÜZ") text = "GESICHT";
        else if (key == "KALÇA") text = "HÜFTE";
        else if (key == "KARIN") text = "BAUCH";
        else if (key == "FENER") text = "MÜNCHEN";
        else if (key == "CİMBOM") text = "AALEN";
        else if (key == "TRABZON") text = "WISMAR";
        else if (key == "BEŞİKTAŞ") text = "BOCHUM";
        else if (key == "SAMSUNSPOR") text = "BÖHLEN";
        else if (key == "SİVASSPOR") text = "KÖLN";
        else if (key == "KASIMPAŞA") text = "DORTMUND";
        else if (key == "GAZİANTEP") text = "FREIBURG";
        else if (key == "RİZESPOR") text = "COTTBUS";
        else if (key == "BURSASPOR") text = "BAMBERG";
        else if (key == "ANKARAGÜCÜ") text = "DAISBURG";
        else if (key == "GENÇLER") text = "DÜSSELDORF";
        else if (key == "İSTASYON") text = "BAHNHOF";
        else if (key == "VİLLA") text = "AALEN";
        else if (key == "HOTEL") text = "HOTEL";
        else if (key == "KOLEJ") text = "KOLLEG";
        else if (key == "MOTEL") text = "MOTEL";
        else if (key == "HANGAR") text = "HALLE";
        else if (key == "TERMİNAL") text = "POL";
        else if (key == "YALI") text = "YALE";
        else if (key == "CAMİ") text = "MOSCHEE";
        else if (key == "LOKANTA") text = "KNEIPE";
        else if (key == "DERSANE") text = "KURSE";
        else if (key == "MESCİT") text = "GARTEN";
        else if (key == "AMBAR") text = "HAUS";
        else if (key == "OKUL") text = "SCHULE";
        else if (key == "ASKER") text = "KRIEGE";
        else if (key == "SİLAH") text = "WAFFE";
        else if (key == "GENERAL") text = "GENERELL";
        else if (key == "RÜTBE") text = "RANG";
        else if (key == "PİYADE") text = "INFANTERIE";
        else if (key == "KOMANDO") text = "KOMMANDO";
        else if (key == "PARAŞÜT") text = "FALLSCHIRM";
        else if (key == "TANK") text = "PANZER";
        else if (key == "MERMİ") text = "GESCHOSS";
        else if (key == "SAVUNMA") text = "DEFENCE";
        else if (key == "SAVAŞ") text = "ABWEHR";
        else if (key == "GEMİ") text = "SCHIFF";
        else if (key == "PUSU") text = "HINTERHALT";
        else if (key == "NÖBET") text = "ANGRIFF";
        // An unmatched word is returned unchanged, so a word missing from this table appears in
        // its Turkish form to German players rather than causing an error.
        return text;
    }
}
