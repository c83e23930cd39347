/*
 * Maps a fixed set of upper-case Turkish words to replacement words for Italian, English and
 * Portuguese, with one public method per target language on the MonoBehaviour MyTopPosition. Each
 * method is a pure lookup: it switches on the exact input string, returns the mapped word on a hit
 * and hands its argument back unchanged on a miss, with no fields, shared state or required call
 * order. All three switches list the same Turkish keys in the same order, so a key added to one
 * table and not the others translates in one language and passes through untranslated in the rest.
 * Results are not one-to-one: some keys share a result within a table, and some results are
 * themselves keys.
 */
using UnityEngine;

public partial class MyTopPosition : MonoBehaviour {

	/// <summary>
	/// Gets its result by reassigning the parameter inside the matching case and returning it after
	/// the switch, so every path ends at the one return statement. A C# string switch compares
	/// ordinally and case-sensitively, so "beyaz" or "BEYAZ " with a trailing space matches nothing
	/// and comes back as given. A null argument also matches no case and is returned as null.
	/// Reassigning the parameter changes only the local copy of the reference, never the caller's
	/// variable.
	/// </summary>
	public string Italytext(string text){
		switch (text) {
		case "BEYAZ":
			text = "BIANCO";
			break;
		case "SİYAH":
			text = "NERO";
			break;
		case "MAVİ":
			text = "BLU";
			break;
		case "YEŞİL":
			text = "VERDE";
			break;
		case "KIRMIZI":
			text = "ROSSO";
			break;
		case "SİNAN":
			text = "MARIA";
			break;
		case "ÖMER":
			text = "ANNA";
			break;
		case "ŞENER":
			text = "ROSA";
			break;
		case "KENAN":
			text = "LUIGI";
			break;
		case "ALİ":
			text = "ANGELO";
			break;
		case "ABDULLAH":
			text = "PIETRO";
			break;
		case "ASLAN":
			text = "LEONE";
			break;
		case "KAPLAN":
			text = "TIGRE";
			break;
		case "KANARYA":
			text = "CANARINO";
			break;
		case "PANTER":
			text = "PANTERA";
			break;
		case "PAPAĞAN":
			text = "MESE";
			break;
		case "AYI":
			text = "POLLO";
			break;
		case "İNEK":
			text = "MUCCA";
			break;
			
		// Within this table "İSTANBUL" needs the dotted İ at the start. Upper-casing "istanbul"
		// with an invariant or English culture gives "ISTANBUL", which would miss this case and
		// come back unchanged.
		case "İSTANBUL":
			text = "ROME";
			break;
		case "ANKARA":
			text = "MILAN";
			break;
		case "ANTALYA":
			text = "NAPLES";
			break;
		case "SAMSUN":
			text = "TURIN";
			break;
		case "İZMİR":
			text = "PALERMO";
			break;
		// "GAZİANTEP" further down also gives "GENOA". An Italian result therefore cannot be
		// traced back to a single key, and any reverse map built from this table would lose one of
		// the two.
		case "ÇANAKKALE":
			text = "GENOA";
			break;
		case "HATAY":
			text = "BOLOGNA";
			break;
		case "NİĞDE":
			text = "BARI";
			break;
		// The results for the keys from "GORA" through "SINAV" are the same strings EnglishText
		// returns for them. For example, "GORA" gives "MATRIX" in both methods. Editing one table
		// here does not update the other.
		case "GORA":
			text = "MATRIX";
			break;
		case "EYVAH":
			text = "HARRY";
			break;
		case "İVEDİK":
			text = "POTTER";
			break;
		case "İNCİR":
			text = "FIGHT";
			break;
		case "ÇALGI":
			text = "CLUB";
			break;
		case "ÇENGİ":
			text = "PSYCHO";
			break;
		case "KİRPİ":
			text = "AMELIE";
			break;
		case "SINAV":
			text = "LEON";
			break;
		// Keys do not need Turkish letters. Plain ASCII keys such as "BMW", "AUDI" and "FIAT"
		// match in exactly the same ordinal way as the rest.
		case "BMW":
			text = "PAGANI";
			break;
		case "AUDI":
			text = "LANCIA";
			break;
		case "DOGAN":
			text = "MASERATI";
			break;
		case "FIAT":
			text = "CASALINI";
			break;
		case "SERÇE":
			text = "COVINI";
			break;
		case "TOYOTA":
			text = "ABARTH";
			break;
		case "KARTAL":
			text = "PICCHIO";
			break;
		case "ANADOL":
			text = "BERTONE";
			break;
		case "BOYACI":
			text = "PITTORI";
			break;
		case "ÇOBAN":
			text = "PASTORE";
			break;
		case "ÇİFTÇİ":
			text = "BERBERO";
			break;
		case "ŞOFÖR":
			text = "AUTISTA";
			break;
		case "SEKRETER":
			text = "SEGRETARIO";
			break;
		case "OFİSBOY":
			text = "SPIA";
			break;
		case "DOKTOR":
			text = "MEDICO";
			break;
		case "BARMEN":
			text = "BARISTA";
			break;
		case "EBE":
			text = "OSTETRICA";
			break;
			
		// The result is whatever string is listed, with no rule linking it to the key. The only
		// way to change what a caller gets for "TÜRKİYE" in Italian is to edit this case; the
		// other two tables are separate.
		case "AMERİKA":
			text = "AMERICA";
			break;
		case "TÜRKİYE":
			text = "FRANCIA";
			break;
		case "İNGİLTERE":
			text = "UCRAINA";
			break;
		case "TAYLAND":
			text = "THAILANDIA";
			break;
		case "JAPONYA":
			text = "GIAPPONE";
			break;
		case "KANADA":
			text = "CANADA";
			break;
		case "BREZİLYA":
			text = "BRASILE";
			break;
		case "ÇİN":
			text = "GIN";
			break;
		case "IRAK":
			text = "IRAQ";
			break;
		case "AFRİKA":
			text = "AFRICA";
			break;
			
		case "GÖZLÜK":
			text = "OCCHIALI";
			break;
		case "KOLTUK":
			text = "SEDILE";
			break;
		case "MASA":
			text = "TABELLA";
			break;
		case "PAPYON":
			text = "PAPILLON";
			break;
		case "TERLİK":
			text = "PANTOFOLE";
			break;
		case "HALI":
			text = "TAPPETO";
			break;
		case "LAMBA":
			text = "LAMPADA";
			break;
		case "SEHPA":
			text = "TIE";
			break;
		case "SOBA":
			text = "STUFA";
			break;
		case "TELEFON":
			text = "TELEFONO";
			break;
		case "ÇİLEK":
			text = "FRAGOLA";
			break;
		case "KARPUZ":
			text = "ANGURIA";
			break;
		case "MUZ":
			text = "BANANA";
			break;
		case "KİVİ":
			text = "KIWI";
			break;
		case "ELMA":
			text = "MELA";
			break;
		case "KAYISI":
			text = "UVA";
			break;
		case "ERİK":
			text = "PRUGNA";
			break;
		case "KİRAZ":
			text = "CILIEGIA";
			break;
		case "KAVUN":
			text = "MELONE";
			break;
		case "ARMUT":
			text = "PERA";
			break;
		case "ŞEFTALİ":
			text = "PESCA";
			break;
			
		// The keys from "PAZARTESİ" to "PAZAR" give seven different results. "PAZAR" is matched
		// exactly, so the longer key "PAZARTESİ" never reaches it, since the comparison is on the
		// whole string, not a prefix.
		case "PAZARTESİ":
			text = "LUNEDI";
			break;
		case "SALI":
			text = "MARTEDI";
			break;
		case "ÇARŞAMBA":
			text = "MERCOLEDI";
			break;
		case "PERŞEMBE":
			text = "GIOVEDI";
			break;
		case "CUMA":
			text = "VENERDI";
			break;
		case "CUMARTESİ":
			text = "SABATO";
			break;
		case "PAZAR":
			text = "MERCATO";
			break;
			
		case "KOÇ":
			text = "ARIETE";
			break;
		case "BOĞA":
			text = "TORO";
			break;
		case "İKİZLER":
			text = "GEMELLI";
			break;
		case "YENGEÇ":
			text = "CANCRO";
			break;
		case "BAŞAK":
			text = "VERGINE";
			break;
		case "TERAZİ":
			text = "BILANCIA";
			break;
		case "AKREP":
			text = "SCORPIONE";
			break;
		case "YAY":
			text = "SAGITTARO";
			break;
		case "OĞLAK":
			text = "CAPRICORN";
			break;
		case "KOVA":
			text = "AQUARIO";
			break;
		case "BALIK":
			text = "PESCI";
			break;
			
		case "GİTAR":
			text = "CHITARRA";
			break;
		case "KEMAN":
			text = "VIOLINO";
			break;
		case "SAZ":
			text = "CANNA";
			break;
		case "OBUA":
			text = "OBOE";
			break;
		case "PİYANO":
			text = "PIANOFORTE";
			break;
		case "ÇELLO":
			text = "LEGGE";
			break;
		case "UD":
			text = "LIUTO";
			break;
		case "FÜLÜT":
			text = "FLAUTO";
			break;
		case "DAVUL":
			text = "MICROFONO";
			break;
		case "AKORDİYON":
			text = "ARMONICA";
			break;
		case "TRAMPET":
			text = "LACCIO";
			break;
		case "BATERI":
			text = "BATTERIA";
			break;
		case "KAMELYA":
			text = "CAMELIE";
			break;
		case "KARANFİL":
			text = "CHIODO";
			break;
		case "MİMOZA":
			text = "MIMOSE";
			break;
		case "ÖKSEOTU":
			text = "VISCHIO";
			break;
		case "GÜL":
			text = "ROSE";
			break;
		case "MENEKŞE":
			text = "VIOLA";
			break;
		case "LAVANTA":
			text = "LAVANDA";
			break;
		case "LİLYUM":
			text = "GIGLI";
			break;
		case "PAPATYA":
			text = "EDERA";
			break;
		case "ORKİDE":
			text = "ORCHIDEE";
			break;
		case "GARBERA":
			text = "GARBER";
			break;
		// "EFE" a few cases below gives "PIVA" too. A caller that turns the shown word back into a
		// key cannot tell which one was meant.
		case "ZEYBEK":
			text = "FURLANA";
			break;
		case "HORON":
			text = "PIVA";
			break;
		case "KAFKAS":
			text = "PIZZICA";
			break;
		case "HALAY":
			text = "MORESCA";
			break;
		case "MİSKET":
			text = "SALTARELLO";
			break;
		case "EFE":
			text = "PIVA";
			break;
		case "DAMAT":
			text = "FRIULI";
			break;
		case "KAŞIK":
			text = "SARDINIA";
			break;
		case "BENGİ":
			text = "ISTRIA";
			break;
		case "TANGO":
			text = "DALMATIA";
			break;
		case "SALSA":
			text = "TYROL";
			break;
		case "KASAP":
			text = "BON";
			break;
		case "KAFA":
			text = "TESTA";
			break;
		case "KOL":
			text = "BRACCIO";
			break;
		case "AYAK":
			text = "PIEDE";
			break;
		case "BACAK":
			text = "GAMBA";
			break;
		case "EL":
			text = "MANO";
			break;
		case "PARMAK":
			text = "DITO";
			break;
		case "DİRSEK":
			text = "GOMITO";
			break;
		case "TIRNAK":
			text = "NAIL";
			break;
		case "KULAK":
			text = "ORECCHIO";
			break;
		case "YÜZ":
			text = "VOLTO";
			break;
		case "KALÇA":
			text = "ANCA";
			break;
		case "KARIN":
			text = "PROFITTO";
			break;
			
		case "FENER":
			text = "LAZIO";
			break;
		// "SİVASSPOR" also yields "PARMA". This is the second pair in this table whose results
		// collide.
		case "CİMBOM":
			text = "PARMA";
			break;
		case "TRABZON":
			text = "TORINO";
			break;
		case "BEŞİKTAŞ":
			text = "SIENA";
			break;
		case "SAMSUNSPOR":
			text = "NAPOLI";
			break;
		case "SİVASSPOR":
			text = "PARMA";
			break;
		case "KASIMPAŞA":
			text = "JUVENTUS";
			break;
		case "GAZİANTEP":
			text = "GENOA";
			break;
		case "RİZESPOR":
			text = "CHIEVA";
			break;
		case "BURSASPOR":
			text = "CATANIA";
			break;
		case "ANKARAGÜCÜ":
			text = "ATALANTA";
			break;
		case "GENÇLER":
			text = "UDINESE";
			break;
		
		case "İSTASYON":
			text = "STAZIONE";
			break;
		case "VİLLA":
			text = "VILLE";
			break;
		case "HOTEL":
			text = "ALBERGO";
			break;
		case "KOLEJ":
			text = "COLLEGE";
			break;
		// This key maps to itself, so for "MOTEL" the result is the same string the default branch
		// would have returned. A caller cannot tell this hit from a miss by comparing input with
		// output.
		case "MOTEL":
			text = "MOTEL";
			break;
		case "HANGAR":
			text = "CAPANNONI";
			break;
		case "TERMİNAL":
			text = "TERMINALE";
			break;
		case "YALI":
			text = "PLAZZO";
			break;
		case "CAMİ":
			text = "MOSCHEA";
			break;
		case "LOKANTA":
			text = "RISTORANTE";
			break;
		case "DERSANE":
			text = "AULA";
			break;
		case "MESCİT":
			text = "GARDEN";
			break;
		case "AMBAR":
			text = "HOUSE";
			break;
		case "OKUL":
			text = "SCUOLA";
			break;
			
		// The keys in this table run from "BEYAZ" to "NÖBET". The same run, in the same order,
		// appears in EnglishText and PortgueseText, so adding a key means adding a case to all
		// three.
		case "ASKER":
			text = "SOLDATO";
			break;
		case "SİLAH":
			text = "ARMI";
			break;
		case "GENERAL":
			text = "GENERALE";
			break;
		case "RÜTBE":
			text = "RANGO";
			break;
		case "PİYADE":
			text = "FANTERIA";
			break;
		case "KOMANDO":
			text = "COMMANDO";
			break;
		case "PARAŞÜT":
			text = "SERGENTE";
			break;
		case "TANK":
			text = "SERBATOI";
			break;
		case "MERMİ":
			text = "PROIETTILE";
			break;
		case "SAVUNMA":
			text = "DIFESA";
			break;
		case "SAVAŞ":
			text = "GUERRA";
			break;
		case "GEMİ":
			text = "NAVE";
			break;
		case "PUSU":
			text = "AGGUATO";
			break;
		case "NÖBET":
			text = "ATTACCO";
			break;
			
		// An unlisted word, an empty string or null leaves text untouched, so the method returns
		// exactly what it was given. It never throws for an unknown key.
		default:
			break;
		}
		// Single exit for every case. Because the switch only reassigns text, the result is either
		// one of the literal strings above or the original argument.
		return text;
	}

/// <summary>
/// Works the same way as Italytext: it makes one ordinal, case-sensitive match, returns the listed
/// English result on a hit and the argument itself on a miss or null. Several keys in this table
/// map to themselves ("PANTER", "BMW", "AUDI", "FIAT", "TOYOTA", "TANGO", "SALSA", "HOTEL",
/// "MOTEL", "HANGAR", "GENERAL", "TANK", "OBUA", "UD"), so for those a hit looks just like a miss.
/// </summary>
public string EnglishText(string text){
		// Duplicate results exist here as well: "ANTALYA" and "CİMBOM" both give "DALLAS". A
		// reverse lookup cannot be built from this table without losing keys.
		switch (text) {
		case "BEYAZ":
			text = "WHITE";
			break;
		case "SİYAH":
			text = "BLACK";
			break;
		case "MAVİ":
			text = "BLUE";
			break;
		case "YEŞİL":
			text = "GREEN";
			break;
		case "KIRMIZI":
			text = "RED";
			break;
		case "SİNAN":
			text = "JOHN";
			break;
		case "ÖMER":
			text = "PAUL";
			break;
		case "ŞENER":
			text = "MARY";
			break;
		case "KENAN":
			text = "ALICE";
			break;
		case "ALİ":
			text = "BRUCE";
			break;
		case "ABDULLAH":
			text = "JACK";
			break;
		case "ASLAN":
			text = "LION";
			break;
		case "KAPLAN":
			text = "TIGER";
			break;
		case "KANARYA":
			text = "CANARIES";
			break;
		// "PANTER" maps to itself, so calling EnglishText again on its own output is stable for
		// this key and keeps returning "PANTER".
		case "PANTER":
			text = "PANTER";
			break;
		case "PAPAĞAN":
			text = "POLLY";
			break;
		case "AYI":
			text = "BEAR";
			break;
		case "İNEK":
			text = "COW";
			break;
			
		// Results in this table are written without spaces even where a name has two words, as in
		// "LOSANGELES" and "LASVEGAS".
		case "İSTANBUL":
			text = "LOSANGELES";
			break;
		case "ANKARA":
			text = "CHICAGO";
			break;
		case "ANTALYA":
			text = "DALLAS";
			break;
		case "SAMSUN":
			text = "DETROIT";
			break;
		case "İZMİR":
			text = "BOSTON";
			break;
		case "ÇANAKKALE":
			text = "LASVEGAS";
			break;
		case "HATAY":
			text = "MIAMI";
			break;
		case "NİĞDE":
			text = "OHIO";
			break;
		case "GORA":
			text = "MATRIX";
			break;
		case "EYVAH":
			text = "HARRY";
			break;
		case "İVEDİK":
			text = "POTTER";
			break;
		case "İNCİR":
			text = "FIGHT";
			break;
		case "ÇALGI":
			text = "CLUB";
			break;
		case "ÇENGİ":
			text = "PSYCHO";
			break;
		case "KİRPİ":
			text = "AMELIE";
			break;
		case "SINAV":
			text = "LEON";
			break;
		// For "BMW", "AUDI", "FIAT" and "TOYOTA" the result equals the key, while "DOGAN",
		// "SERÇE", "KARTAL" and "ANADOL" are replaced. Each case stands alone, and there is no
		// fallback between them.
		case "BMW":
			text = "BMW";
			break;
		case "AUDI":
			text = "AUDI";
			break;
		case "DOGAN":
			text = "FERRARI";
			break;
		case "FIAT":
			text = "FIAT";
			break;
		case "SERÇE":
			text = "PORSCHE";
			break;
		case "TOYOTA":
			text = "TOYOTA";
			break;
		case "KARTAL":
			text = "HYUNDAI";
			break;
		case "ANADOL":
			text = "HONDA";
			break;
		case "BOYACI":
			text = "PAINTER";
			break;
		case "ÇOBAN":
			text = "SHEPHERD";
			break;
		case "ÇİFTÇİ":
			text = "FARMER";
			break;
		case "ŞOFÖR":
			text = "DRIVER";
			break;
		case "SEKRETER":
			text = "NURSE";
			break;
		case "OFİSBOY":
			text = "SPY";
			break;
		case "DOKTOR":
			text = "DOCTOR";
			break;
		case "BARMEN":
			text = "BARMAN";
			break;
		case "EBE":
			text = "MIDWIFE";
			break;
			
		case "AMERİKA":
			text = "USA";
			break;
		case "TÜRKİYE":
			text = "TURKEY";
			break;
		case "İNGİLTERE":
			text = "ENGLAND";
			break;
		case "TAYLAND":
			text = "THAILAND";
			break;
		case "JAPONYA":
			text = "JAPAN";
			break;
		case "KANADA":
			text = "CANADA";
			break;
		case "BREZİLYA":
			text = "BRAZIL";
			break;
		case "ÇİN":
			text = "CHINA";
			break;
		case "IRAK":
			text = "IRAQ";
			break;
		case "AFRİKA":
			text = "AFRICA";
			break;
			
		case "GÖZLÜK":
			text = "GLASS";
			break;
		case "KOLTUK":
			text = "SEAT";
			break;
		case "MASA":
			text = "DESK";
			break;
		case "PAPYON":
			text = "BOWTIE";
			break;
		case "TERLİK":
			text = "SLIPPER";
			break;
		case "HALI":
			text = "CARPET";
			break;
		case "LAMBA":
			text = "LAMP";
			break;
		case "SEHPA":
			text = "STAND";
			break;
		case "SOBA":
			text = "STOVE";
			break;
		case "TELEFON":
			text = "PHONE";
			break;
		case "ÇİLEK":
			text = "STRAWBERRY";
			break;
		case "KARPUZ":
			text = "MANGO";
			break;
		case "MUZ":
			text = "BANANA";
			break;
		case "KİVİ":
			text = "KIVI";
			break;
		case "ELMA":
			text = "APPLE";
			break;
		case "KAYISI":
			text = "APRICOT";
			break;
		case "ERİK":
			text = "PLUM";
			break;
		case "KİRAZ":
			text = "CHERRY";
			break;
		case "KAVUN":
			text = "MELON";
			break;
		case "ARMUT":
			text = "BEAN";
			break;
		case "ŞEFTALİ":
			text = "PEACH";
			break;
			
		case "PAZARTESİ":
			text = "MONDAY";
			break;
		case "SALI":
			text = "TUESDAY";
			break;
		case "ÇARŞAMBA":
			text = "WEDNESDAY";
			break;
		case "PERŞEMBE":
			text = "THURSDAY";
			break;
		case "CUMA":
			text = "FRIDAY";
			break;
		case "CUMARTESİ":
			text = "SATURDAY";
			break;
		case "PAZAR":
			text = "SUNDAY";
			break;
			
		case "KOÇ":
			text = "ARIES";
			break;
		case "BOĞA":
			text = "TAURUS";
			break;
		case "İKİZLER":
			text = "GEMINI";
			break;
		case "YENGEÇ":
			text = "CANCER";
			break;
		case "BAŞAK":
			text = "VIRGO";
			break;
		case "TERAZİ":
			text = "LIBRA";
			break;
		case "AKREP":
			text = "SCORPIO";
			break;
		case "YAY":
			text = "SAGITTAR";
			break;
		case "OĞLAK":
			text = "CAPRICORN";
			break;
		case "KOVA":
			text = "AQUARIUS";
			break;
		case "BALIK":
			text = "PISCES";
			break;
			
		case "GİTAR":
			text = "GUITAR";
			break;
		case "KEMAN":
			text = "VIYOLIN";
			break;
		case "SAZ":
			text = "REED";
			break;
		case "OBUA":
			text = "OBUA";
			break;
		case "PİYANO":
			text = "PIANO";
			break;
		case "ÇELLO":
			text = "CELLO";
			break;
		case "UD":
			text = "UD";
			break;
		case "FÜLÜT":
			text = "FLOTE";
			break;
		case "DAVUL":
			text = "TROMMEL";
			break;
		case "AKORDİYON":
			text = "AKKORDEON";
			break;
		case "TRAMPET":
			text = "TONNE";
			break;
		case "BATERI":
			text = "BATTERY";
			break;
		case "KAMELYA":
			text = "KAMELIE";
			break;
		case "KARANFİL":
			text = "NELKE";
			break;
		case "MİMOZA":
			text = "MIMOSE";
			break;
		case "ÖKSEOTU":
			text = "MISTEL";
			break;
		case "GÜL":
			text = "ROSETTE";
			break;
		case "MENEKŞE":
			text = "VIOLETT";
			break;
		case "LAVANTA":
			text = "LAVENDEL";
			break;
		case "LİLYUM":
			text = "LILYUM";
			break;
		case "PAPATYA":
			text = "MARGARITE";
			break;
		case "ORKİDE":
			text = "ORCHIDEE";
			break;
		case "GARBERA":
			text = "GARBER";
			break;
		case "ZEYBEK":
			text = "BLUES";
			break;
		case "HORON":
			text = "BUGG";
			break;
		case "KAFKAS":
			text = "JAZZ";
			break;
		case "HALAY":
			text = "HIPHOP";
			break;
		// The result "HORON" is itself a key of this switch. EnglishText("MİSKET") returns
		// "HORON", and passing that result back in returns "BUGG", so the method must be applied
		// once to the original Turkish word and not to its own output.
		case "MİSKET":
			text = "HORON";
			break;
		case "EFE":
			text = "VALS";
			break;
		case "DAMAT":
			text = "SAMBA";
			break;
		case "KAŞIK":
			text = "SWIM";
			break;
		case "BENGİ":
			text = "DISKO";
			break;
		case "TANGO":
			text = "TANGO";
			break;
		case "SALSA":
			text = "SALSA";
			break;
		case "KASAP":
			text = "FLAMENKO";
			break;
		case "KAFA":
			text = "HEAD";
			break;
		case "KOL":
			text = "ARM";
			break;
		case "AYAK":
			text = "FOOT";
			break;
		case "BACAK":
			text = "LEG";
			break;
		case "EL":
			text = "HAND";
			break;
		case "PARMAK":
			text = "FINGER";
			break;
		case "DİRSEK":
			text = "ELBOW";
			break;
		case "TIRNAK":
			text = "TEETH";
			break;
		case "KULAK":
			text = "EAR";
			break;
		case "YÜZ":
			text = "FACE";
			break;
		case "KALÇA":
			text = "HIP";
			break;
		case "KARIN":
			text = "ABDOMEN";
			break;
			
		case "FENER":
			text = "REDBULLS";
			break;
		// "ANTALYA" in the block above also gives "DALLAS". Both keys therefore show the same
		// English word.
		case "CİMBOM":
			text = "DALLAS";
			break;
		case "TRABZON":
			text = "UNION";
			break;
		case "BEŞİKTAŞ":
			text = "DYNAMO";
			break;
		case "SAMSUNSPOR":
			text = "HOUSTON";
			break;
		case "SİVASSPOR":
			text = "CHARGERS";
			break;
		case "KASIMPAŞA":
			text = "YANKEES";
			break;
		case "GAZİANTEP":
			text = "RICHMOND";
			break;
		case "RİZESPOR":
			text = "CHASERS";
			break;
		case "BURSASPOR":
			text = "SENATORS";
			break;
		case "ANKARAGÜCÜ":
			text = "ALTOONA";
			break;
		case "GENÇLER":
			text = "STORM";
			break;
		
		case "İSTASYON":
			text = "STATION";
			break;
		case "VİLLA":
			text = "VILLA";
			break;
		case "HOTEL":
			text = "HOTEL";
			break;
		case "KOLEJ":
			text = "COLLEGE";
			break;
		case "MOTEL":
			text = "MOTEL";
			break;
		case "HANGAR":
			text = "HANGAR";
			break;
		case "TERMİNAL":
			text = "TERMINAL";
			break;
		case "YALI":
			text = "YALE";
			break;
		case "CAMİ":
			text = "MOSQUE";
			break;
		case "LOKANTA":
			text = "CAFE";
			break;
		case "DERSANE":
			text = "COURSES";
			break;
		case "MESCİT":
			text = "GARDEN";
			break;
		case "AMBAR":
			text = "HOUSE";
			break;
		case "OKUL":
			text = "SCHOOL";
			break;
			
		case "ASKER":
			text = "SOLDIER";
			break;
		case "SİLAH":
			text = "WEAPON";
			break;
		case "GENERAL":
			text = "GENERAL";
			break;
		case "RÜTBE":
			text = "RANK";
			break;
		case "PİYADE":
			text = "INFANTRY";
			break;
		case "KOMANDO":
			text = "COMMANDO";
			break;
		case "PARAŞÜT":
			text = "PARACHUTE";
			break;
		case "TANK":
			text = "TANK";
			break;
		case "MERMİ":
			text = "BULLET";
			break;
		case "SAVUNMA":
			text = "DEFENCE";
			break;
		case "SAVAŞ":
			text = "WAR";
			break;
		case "GEMİ":
			text = "SHIP";
			break;
		case "PUSU":
			text = "AMBUSH";
			break;
		case "NÖBET":
			text = "ATTACK";
			break;
		
		// An unmatched key, empty string or null is returned exactly as given. Callers that need
		// to detect a miss cannot rely on output differing from input, because many keys here map
		// to themselves.
		default:
			break;
		}
		return text;
	}
	/// <summary>
	/// Follows the same pattern as the other two methods: an exact ordinal, case-sensitive match
	/// over the same key list, returning the listed Portuguese string or the unchanged argument.
	/// Unlike the Italian and English tables, some results here contain the non-ASCII letter Ç
	/// ("TERÇA", "CABEÇA", "ESTAÇAO"), so the text that displays them must support that character.
	/// </summary>
	public string PortgueseText(string text){
		switch (text) {
		case "BEYAZ":
			text = "BRANCO";
			break;
		case "SİYAH":
			text = "PRETO";
			break;
		case "MAVİ":
			text = "AZUL";
			break;
		case "YEŞİL":
			text = "VERDE";
			break;
		case "KIRMIZI":
			text = "VERMELHO";
			break;
		case "SİNAN":
			text = "INES";
			break;
		case "ÖMER":
			text = "JOANA";
			break;
		case "ŞENER":
			text = "RITA";
			break;
		case "KENAN":
			text = "SARA";
			break;
		// Here "ALİ" gives "MARIA", while in Italytext "SİNAN" gives "MARIA". Equal strings across
		// tables come from different keys, so a result alone does not identify the key across
		// languages.
		case "ALİ":
			text = "MARIA";
			break;
		case "ABDULLAH":
			text = "TERESA";
			break;
		case "ASLAN":
			text = "LEAO";
			break;
		case "KAPLAN":
			text = "TIGRE";
			break;
		case "KANARYA":
			text = "PINGUIM";
			break;
		case "PANTER":
			text = "PANTERA";
			break;
		case "PAPAĞAN":
			text = "PAPAGAIO";
			break;
		case "AYI":
			text = "MES";
			break;
		case "İNEK":
			text = "VACA";
			break;
			
		case "İSTANBUL":
			text = "ELVAS";
			break;
		case "ANKARA":
			text = "ESPINHO";
			break;
		case "ANTALYA":
			text = "FUNCHAL";
			break;
		case "SAMSUN":
			text = "GANDRA";
			break;
		case "İZMİR":
			text = "HORTA";
			break;
		case "ÇANAKKALE":
			text = "PARAIBA";
			break;
		case "HATAY":
			text = "SAOPAULO";
			break;
		case "NİĞDE":
			text = "ACRE";
			break;
		case "GORA":
			text = "RUINAS";
			break;
		case "EYVAH":
			text = "CONTRALUZ";
			break;
		case "İVEDİK":
			text = "EMBARGO";
			break;
		case "İNCİR":
			text = "CINERAMA";
			break;
		case "ÇALGI":
			text = "ARUA";
			break;
		case "ÇENGİ":
			text = "RENDING";
			break;
		case "KİRPİ":
			text = "AROUND";
			break;
		case "SINAV":
			text = "LENT";
			break;
		case "BMW":
			text = "BRAVIA";
			break;
		case "AUDI":
			text = "EDFOR";
			break;
		case "DOGAN":
			text = "MARLEI";
			break;
		case "FIAT":
			text = "PORTARO";
			break;
		case "SERÇE":
			text = "VINCI";
			break;
		// "TOYOTA" maps to itself in this table, as it does in EnglishText, while Italytext
		// replaces it. Identity mappings differ from table to table.
		case "TOYOTA":
			text = "TOYOTA";
			break;
		case "KARTAL":
			text = "HYUNDAI";
			break;
		case "ANADOL":
			text = "HONDA";
			break;
		case "BOYACI":
			text = "PINTORES";
			break;
		case "ÇOBAN":
			text = "PASTOR";
			break;
		case "ÇİFTÇİ":
			text = "BARBEIRO";
			break;
		case "ŞOFÖR":
			text = "MOTORISTA";
			break;
		case "SEKRETER":
			text = "PORTEIRO";
			break;
		case "OFİSBOY":
			text = "ESPIAO";
			break;
		case "DOKTOR":
			text = "MEDICO";
			break;
		case "BARMEN":
			text = "GARCOM";
			break;
		case "EBE":
			text = "PARTEIRA";
			break;
			
		case "AMERİKA":
			text = "USA";
			break;
		case "TÜRKİYE":
			text = "TURQUIA";
			break;
		case "İNGİLTERE":
			text = "BRETANHA";
			break;
		case "TAYLAND":
			text = "TAILANDIA";
			break;
		case "JAPONYA":
			text = "JAPAO";
			break;
		case "KANADA":
			text = "CANADA";
			break;
		case "BREZİLYA":
			text = "BRASIL";
			break;
		case "ÇİN":
			text = "CHINA";
			break;
		case "IRAK":
			text = "IRAQUE";
			break;
		case "AFRİKA":
			text = "AFRICA";
			break;
			
		case "GÖZLÜK":
			text = "OCULOS";
			break;
		case "KOLTUK":
			text = "ASSENTO";
			break;
		case "MASA":
			text = "MESA";
			break;
		case "PAPYON":
			text = "GRAVATA";
			break;
		case "TERLİK":
			text = "CHINELOS";
			break;
		case "HALI":
			text = "TAPETE";
			break;
		case "LAMBA":
			text = "LAMPADA";
			break;
		case "SEHPA":
			text = "CHALEIRA";
			break;
		case "SOBA":
			text = "FOGAO";
			break;
		case "TELEFON":
			text = "TELEFONE";
			break;
		case "ÇİLEK":
			text = "MORANGOS";
			break;
		case "KARPUZ":
			text = "MELANCIA";
			break;
		case "MUZ":
			text = "BANANAS";
			break;
		case "KİVİ":
			text = "KIWI";
			break;
		case "ELMA":
			text = "MACA";
			break;
		case "KAYISI":
			text = "DAMASCOS";
			break;
		case "ERİK":
			text = "AMEIXA";
			break;
		case "KİRAZ":
			text = "CEREJA";
			break;
		case "KAVUN":
			text = "MELAO";
			break;
		case "ARMUT":
			text = "PERAS";
			break;
		case "ŞEFTALİ":
			text = "PESSEGO";
			break;
			
		case "PAZARTESİ":
			text = "SEGUNDO";
			break;
		case "SALI":
			// The first result with a non-ASCII letter. "TERÇA" keeps the cedilla, whereas the
			// similar "ESTAÇAO" below keeps Ç but drops the tilde. The strings are returned
			// exactly as written.
			text = "TERÇA";
			break;
		case "ÇARŞAMBA":
			text = "QUARTA";
			break;
		case "PERŞEMBE":
			text = "QUINTA";
			break;
		case "CUMA":
			text = "SEXTA";
			break;
		case "CUMARTESİ":
			text = "SABADO";
			break;
		case "PAZAR":
			text = "MERCADO";
			break;
			
		case "KOÇ":
			text = "ARIES";
			break;
		case "BOĞA":
			text = "TAURO";
			break;
		case "İKİZLER":
			text = "GEMEOS";
			break;
		case "YENGEÇ":
			text = "CANCER";
			break;
		case "BAŞAK":
			text = "VIRGEM";
			break;
		case "TERAZİ":
			text = "LIBRA";
			break;
		case "AKREP":
			text = "ESSCORPIO";
			break;
		case "YAY":
			text = "SAGITTARIO";
			break;
		case "OĞLAK":
			text = "CAPRICORN";
			break;
		case "KOVA":
			text = "AQUARIO";
			break;
		case "BALIK":
			text = "PEIXES";
			break;
			
		case "GİTAR":
			text = "GUITARA";
			break;
		case "KEMAN":
			text = "VIOLINO";
			break;
		case "SAZ":
			text = "CANA";
			break;
		case "OBUA":
			text = "OBOE";
			break;
		case "PİYANO":
			text = "PIANO";
			break;
		case "ÇELLO":
			text = "SOLISTA";
			break;
		case "UD":
			text = "ALAUDE";
			break;
		case "FÜLÜT":
			text = "FLAUTA";
			break;
		case "DAVUL":
			text = "TAMBOR";
			break;
		case "AKORDİYON":
			text = "ACORDEAO";
			break;
		case "TRAMPET":
			text = "TAROLA";
			break;
		case "BATERI":
			text = "BATTERIA";
			break;
		case "KAMELYA":
			text = "CAMELIA";
			break;
		case "KARANFİL":
			text = "HORTELA";
			break;
		case "MİMOZA":
			text = "MIMOSA";
			break;
		case "ÖKSEOTU":
			text = "VISCO";
			break;
		case "GÜL":
			text = "ROSA";
			break;
		case "MENEKŞE":
			text = "VIOLETA";
			break;
		case "LAVANTA":
			text = "LAVANDA";
			break;
		case "LİLYUM":
			text = "LIRIOS";
			break;
		case "PAPATYA":
			text = "MARGARIDA";
			break;
		case "ORKİDE":
			text = "ORQUIDEA";
			break;
		case "GARBERA":
			text = "RABANETE";
			break;
		case "ZEYBEK":
			text = "SAMBA";
			break;
		case "HORON":
			text = "FREVO";
			break;
		case "KAFKAS":
			text = "BOI";
			break;
		case "HALAY":
			text = "FORRO";
			break;
		// "KASAP" further down also gives "LAMBADA". Two keys in this table produce the same
		// Portuguese result.
		case "MİSKET":
			text = "LAMBADA";
			break;
		case "EFE":
			text = "LUNDU";
			break;
		case "DAMAT":
			text = "MACULELE";
			break;
		case "KAŞIK":
			text = "MAXIXE";
			break;
		case "BENGİ":
			text = "XOTE";
			break;
		case "TANGO":
			text = "XAXADO";
			break;
		case "SALSA":
			text = "SURRA";
			break;
		case "KASAP":
			text = "LAMBADA";
			break;
		case "KAFA":
			text = "CABEÇA";
			break;
		case "KOL":
			text = "BRACO";
			break;
		case "AYAK":
			text = "PE";
			break;
		case "BACAK":
			text = "PERNA";
			break;
		case "EL":
			text = "MAO";
			break;
		case "PARMAK":
			text = "DEDO";
			break;
		case "DİRSEK":
			text = "COTOVELO";
			break;
		case "TIRNAK":
			text = "PREGO";
			break;
		case "KULAK":
			text = "QUVIDA";
			break;
		case "YÜZ":
			text = "FACE";
			break;
		case "KALÇA":
			text = "QUADRIL";
			break;
		case "KARIN":
			text = "ABDOMEN";
			break;
			
		case "FENER":
			text = "GOIAS";
			break;
		case "CİMBOM":
			text = "PARANA";
			break;
		case "TRABZON":
			text = "ROROIMA";
			break;
		case "BEŞİKTAŞ":
			text = "BAHIA";
			break;
		// "BURSASPOR" also gives "PIAUI". With "MİSKET" and "KASAP" sharing "LAMBADA", this table
		// has two colliding pairs.
		case "SAMSUNSPOR":
			text = "PIAUI";
			break;
		case "SİVASSPOR":
			text = "CEARA";
			break;
		case "KASIMPAŞA":
			text = "AMAPA";
			break;
		case "GAZİANTEP":
			text = "DISTRITO";
			break;
		case "RİZESPOR":
			text = "ESPIRITO";
			break;
		case "BURSASPOR":
			text = "PIAUI";
			break;
		case "ANKARAGÜCÜ":
			text = "RANDONIA";
			break;
		case "GENÇLER":
			text = "SERGIPE";
			break;
		
		case "İSTASYON":
			text = "ESTAÇAO";
			break;
		case "VİLLA":
			text = "PRISAO";
			break;
		// "HOTEL" and "MOTEL" map to themselves here. The other keys in this block are all
		// replaced.
		case "HOTEL":
			text = "HOTEL";
			break;
		case "KOLEJ":
			text = "FACULDADE";
			break;
		case "MOTEL":
			text = "MOTEL";
			break;
		case "HANGAR":
			text = "CASTELO";
			break;
		case "TERMİNAL":
			text = "CASA";
			break;
		case "YALI":
			text = "BEIRAMAR";
			break;
		case "CAMİ":
			text = "MESQUITA";
			break;
		case "LOKANTA":
			text = "DISCOTECA";
			break;
		case "DERSANE":
			text = "PUB";
			break;
		case "MESCİT":
			text = "ESTADIO";
			break;
		case "AMBAR":
			text = "HOSPITAL";
			break;
		case "OKUL":
			text = "ARMAZEN";
			break;
			
		case "ASKER":
			text = "SOLDADO";
			break;
		case "SİLAH":
			text = "ARMAS";
			break;
		case "GENERAL":
			text = "GERAL";
			break;
		case "RÜTBE":
			text = "CATEGORIA";
			break;
		case "PİYADE":
			text = "INFANTERIA";
			break;
		case "KOMANDO":
			text = "COMANDO";
			break;
		case "PARAŞÜT":
			text = "AERONAVE";
			break;
		case "TANK":
			text = "TANQUE";
			break;
		case "MERMİ":
			text = "BALA";
			break;
		case "SAVUNMA":
			text = "DEFESA";
			break;
		case "SAVAŞ":
			text = "GUERRA";
			break;
		case "GEMİ":
			text = "NAVIO";
			break;
		case "PUSU":
			text = "EMBOSCADA";
			break;
		case "NÖBET":
			text = "OBSERVAR";
			break;
		
		// As in the other two methods, no match leaves text as passed, including null and the
		// empty string, and nothing is logged or thrown.
		default:
			break;
		}
		// Single exit. The returned value is either one of the listed Portuguese strings or the
		// caller's original argument.
		return text;
	}
}
