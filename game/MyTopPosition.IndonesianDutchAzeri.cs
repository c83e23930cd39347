/*
 * Maps a fixed vocabulary of uppercase Turkish words to replacement words through three
 * independent lookup methods. Each method is a single string switch that returns either its
 * table's replacement or the unchanged input. The methods read and write no fields and keep no
 * state, so they can be called in any order and any number of times on this component. All three
 * tables list the same keys in the same order, grouped by topic from colours through military
 * words. Matching is exact, so input must already be uppercase and spelled with the same Turkish
 * capitals as the keys.
 */
using UnityEngine;

public partial class MyTopPosition : MonoBehaviour
{
	/// <summary>
	/// Returns this table's replacement for text, or text itself when no key matches. Being
	/// virtual, it can be overridden in a subclass to supply a different table without changing
	/// callers. A C# string switch compares ordinally and case-sensitively: "BEYAZ" yields "PUTIH",
	/// but "Beyaz" or "BEYAZ " with a trailing space reach the default branch and come back
	/// unchanged.
	/// </summary>
	public virtual string IndonesiaText (string text)
	{
		// Keys spelled with Turkish capitals such as İ, Ş, Ğ or Ç match only input that uses those
		// exact characters. For example, invariant uppercasing of "istanbul" gives "ISTANBUL" with
		// a dotless I, which misses the "İSTANBUL" case and is returned as is. Turkish-culture
		// uppercasing produces the dotted İ and does match.
		switch (text) {
		// C# rejects duplicate case labels at compile time, so each key has exactly one
		// replacement in this table. Every case only reassigns the parameter and breaks. Nothing
		// returns early, so every path, whether it matched or not, leaves through the single
		// return after the switch.
		case "BEYAZ":
			text = "PUTIH";
			break;
		case "SİYAH":
			text = "HITAM";
			break;
		case "MAVİ":
			text = "BIRU";
			break;
		case "YEŞİL":
			text = "HIJAU";
			break;
		case "KIRMIZI":
			text = "MERAH";
			break;
		case "SİNAN":
			text = "AANJAY";
			break;
		case "ÖMER":
			text = "ASOKA";
			break;
		case "ŞENER":
			text = "ARUM";
			break;
		case "KENAN":
			text = "FARAH";
			break;
		case "ALİ":
			text = "WERRY";
			break;
		case "ABDULLAH":
			text = "KEMALA";
			break;
		case "ASLAN":
			text = "SINGA";
			break;
		case "KAPLAN":
			text = "HARIMAU";
			break;
		case "KANARYA":
			text = "KENARI";
			break;
		case "PANTER":
			text = "KUMBANG";
			break;
		case "PAPAĞAN":
			text = "AYAM";
			break;
		case "AYI":
			text = "BUAYA";
			break;
		case "İNEK":
			text = "SAPI";
			break;
		// This output is not unique: the DAMAT case further down also yields "BALI". The table is
		// therefore not one-to-one, and a result cannot be traced back to a single key.
		case "İSTANBUL":
			text = "BALI";
			break;
		case "ANKARA":
			text = "CIANJUR";
			break;
		case "ANTALYA":
			text = "JAKARTA";
			break;
		case "SAMSUN":
			text = "SURABAYA";
			break;
		case "İZMİR":
			text = "TIDORE";
			break;
		case "ÇANAKKALE":
			text = "MERAUKE";
			break;
		case "HATAY":
			text = "PALOPO";
			break;
		case "NİĞDE":
			text = "SOLOK";
			break;
		case "GORA":
			text = "TARMINA";
			break;
		case "EYVAH":
			text = "ANANDA";
			break;
		case "İVEDİK":
			text = "ATHEIS";
			break;
		case "İNCİR":
			text = "SRIGALA";
			break;
		case "ÇALGI":
			text = "CAROK";
			break;
		case "ÇENGİ":
			text = "DJAGO";
			break;
		case "KİRPİ":
			text = "KAMANDAKA";
			break;
		case "SINAV":
			text = "SELINGKUH";
			break;
		// A block of keys that are all plain ASCII capitals, so unlike the dotted-İ keys they also
		// match text uppercased with the invariant culture.
		case "BMW":
			text = "BAKRIE";
			break;
		case "AUDI":
			text = "ACHMADI";
			break;
		case "DOGAN":
			text = "MARVIA";
			break;
		case "FIAT":
			text = "INOBUS";
			break;
		case "SERÇE":
			text = "TUCUXI";
			break;
		case "TOYOTA":
			text = "ESEMKA";
			break;
		case "KARTAL":
			text = "KOMODO";
			break;
		case "ANADOL":
			text = "CAKRA";
			break;
		case "BOYACI":
			text = "PELUKIS";
			break;
		case "ÇOBAN":
			text = "GEMBALA";
			break;
		case "ÇİFTÇİ":
			text = "PETANI";
			break;
		case "ŞOFÖR":
			text = "SOPIR";
			break;
		case "SEKRETER":
			text = "PERAVAT";
			break;
		case "OFİSBOY":
			text = "INSINYUR";
			break;
		case "DOKTOR":
			text = "DOKTER";
			break;
		case "BARMEN":
			text = "PEMUSIK";
			break;
		case "EBE":
			text = "BIDAN";
			break;
		case "AMERİKA":
			text = "USA";
			break;
		case "TÜRKİYE":
			text = "TURKI";
			break;
		case "İNGİLTERE":
			text = "BRITANIA";
			break;
		case "TAYLAND":
			text = "THAILAND";
			break;
		case "JAPONYA":
			text = "JEPANG";
			break;
		// This entry maps a word to itself, which gives the same result as the default branch. A
		// caller comparing input and output cannot tell a listed same-spelled word from an unknown
		// one.
		case "KANADA":
			text = "KANADA";
			break;
		case "BREZİLYA":
			text = "BRAZIL";
			break;
		case "ÇİN":
			text = "CINA";
			break;
		case "IRAK":
			text = "JAUH";
			break;
		case "AFRİKA":
			text = "AFRIKA";
			break;
		case "GÖZLÜK":
			text = "KACAMATA";
			break;
		case "KOLTUK":
			text = "KURSI";
			break;
		case "MASA":
			text = "TABEL";
			break;
		case "PAPYON":
			text = "KEMEJA";
			break;
		case "TERLİK":
			text = "SANDAL";
			break;
		case "HALI":
			text = "KARPET";
			break;
		case "LAMBA":
			text = "LAMPU";
			break;
		case "SEHPA":
			text = "MEJAKOPI";
			break;
		case "SOBA":
			text = "KOMPOR";
			break;
		case "TELEFON":
			text = "TELEPON";
			break;
		case "ÇİLEK":
			text = "STROBERI";
			break;
		case "KARPUZ":
			text = "SEMANGKA";
			break;
		case "MUZ":
			text = "PISANG";
			break;
		case "KİVİ":
			text = "KIWI";
			break;
		case "ELMA":
			text = "APEL";
			break;
		case "KAYISI":
			text = "APRIKOT";
			break;
		case "ERİK":
			text = "PREM";
			break;
		case "KİRAZ":
			text = "CERI";
			break;
		case "KAVUN":
			text = "ANGGUR";
			break;
		case "ARMUT":
			text = "PIR";
			break;
		case "ŞEFTALİ":
			text = "PERSIK";
			break;
		case "PAZARTESİ":
			text = "SENIN";
			break;
		case "SALI":
			text = "SELESA";
			break;
		case "ÇARŞAMBA":
			text = "RABU";
			break;
		case "PERŞEMBE":
			text = "KAMIS";
			break;
		case "CUMA":
			text = "JUMAT";
			break;
		case "CUMARTESİ":
			text = "SABTU";
			break;
		// Matching is on the whole string, not a prefix, so PAZARTESİ and CUMARTESİ above only
		// reach their own cases, never this PAZAR case or the CUMA case.
		case "PAZAR":
			text = "PASAR";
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
			text = "GITAR";
			break;
		case "KEMAN":
			text = "BIOLA";
			break;
		case "SAZ":
			text = "ALANG";
			break;
		case "OBUA":
			text = "OBO";
			break;
		case "PİYANO":
			text = "PIANO";
			break;
		case "ÇELLO":
			text = "SELO";
			break;
		case "UD":
			text = "KECAPI";
			break;
		case "FÜLÜT":
			text = "SERULING";
			break;
		case "DAVUL":
			text = "DRUM";
			break;
		case "AKORDİYON":
			text = "AKORDEON";
			break;
		case "TRAMPET":
			text = "KLARINET";
			break;
		case "BATERI":
			text = "BATERAI";
			break;
		case "KAMELYA":
			text = "SUNGSANG";
			break;
		case "KARANFİL":
			text = "BAYAM";
			break;
		case "MİMOZA":
			text = "MAHONI";
			break;
		case "ÖKSEOTU":
			text = "CEGUK";
			break;
		case "GÜL":
			text = "KELOR";
			break;
		case "MENEKŞE":
			text = "DARUJU";
			break;
		case "LAVANTA":
			text = "WARU";
			break;
		case "LİLYUM":
			text = "NANAS";
			break;
		case "PAPATYA":
			text = "TURI";
			break;
		case "ORKİDE":
			text = "KAPAS";
			break;
		case "GARBERA":
			text = "CENDANA";
			break;
		case "ZEYBEK":
			text = "BANJAR";
			break;
		case "HORON":
			text = "BEDANA";
			break;
		case "KAFKAS":
			text = "BELIAN";
			break;
		case "HALAY":
			text = "BUNGAI";
			break;
		case "MİSKET":
			text = "COKEK";
			break;
		case "EFE":
			text = "GAWI";
			break;
		case "DAMAT":
			text = "BALI";
			break;
		case "KAŞIK":
			text = "PAJOGE";
			break;
		case "BENGİ":
			text = "PIRING";
			break;
		case "TANGO":
			text = "RAKYAT";
			break;
		case "SALSA":
			text = "REMO";
			break;
		case "KASAP":
			text = "SEBLANG";
			break;
		case "KAFA":
			text = "KEPALA";
			break;
		case "KOL":
			text = "LENGAN";
			break;
		case "AYAK":
			text = "KAKI";
			break;
		case "BACAK":
			text = "RAHANG";
			break;
		case "EL":
			text = "TANGAN";
			break;
		case "PARMAK":
			text = "JARI";
			break;
		case "DİRSEK":
			text = "SIKU";
			break;
		case "TIRNAK":
			text = "KUKU";
			break;
		case "KULAK":
			text = "TELINGA";
			break;
		case "YÜZ":
			text = "WAJAH";
			break;
		case "KALÇA":
			text = "PANGGUL";
			break;
		case "KARIN":
			text = "LUTUT";
			break;
		case "FENER":
			text = "AREMA";
			break;
		case "CİMBOM":
			text = "BOHTANG";
			break;
		case "TRABZON":
			text = "PERSEMA";
			break;
		case "BEŞİKTAŞ":
			text = "SOLOFC";
			break;
		// SAMSUNSPOR contains the SAMSUN key as a prefix, but only the full string "SAMSUNSPOR"
		// reaches this case. "SAMSUN" alone still gets the city replacement. ANKARAGÜCÜ and ANKARA
		// behave the same way.
		case "SAMSUNSPOR":
			text = "PERSEGI";
			break;
		case "SİVASSPOR":
			text = "PERSIVA";
			break;
		case "KASIMPAŞA":
			text = "PERSMA";
			break;
		case "GAZİANTEP":
			text = "PERSIRAJA";
			break;
		case "RİZESPOR":
			text = "PERSEBEYA";
			break;
		case "BURSASPOR":
			text = "BARITO";
			break;
		case "ANKARAGÜCÜ":
			text = "ARSETO";
			break;
		case "GENÇLER":
			text = "MEDAN";
			break;
		case "İSTASYON":
			text = "STASIUN";
			break;
		case "VİLLA":
			text = "RUMAH";
			break;
		case "HOTEL":
			text = "ISTANA";
			break;
		case "KOLEJ":
			text = "KOLLEG";
			break;
		case "MOTEL":
			text = "KASTIL";
			break;
		case "HANGAR":
			text = "ANGGAR";
			break;
		case "TERMİNAL":
			text = "PASISIR";
			break;
		case "YALI":
			text = "MANDI";
			break;
		case "CAMİ":
			text = "MESJID";
			break;
		case "LOKANTA":
			text = "BANDARA";
			break;
		case "DERSANE":
			text = "KELAS";
			break;
		case "MESCİT":
			text = "GARASI";
			break;
		case "AMBAR":
			text = "GUDANG";
			break;
		case "OKUL":
			text = "SEKOLAH";
			break;
		case "ASKER":
			text = "PRAJURIT";
			break;
		case "SİLAH":
			text = "SENJATA";
			break;
		case "GENERAL":
			text = "UMUM";
			break;
		case "RÜTBE":
			text = "PANGKAT";
			break;
		case "PİYADE":
			text = "INFANTERI";
			break;
		case "KOMANDO":
			text = "MUSUH";
			break;
		case "PARAŞÜT":
			text = "GRANAT";
			break;
		case "TANK":
			text = "BAJA";
			break;
		case "MERMİ":
			text = "PELURU";
			break;
		case "SAVUNMA":
			text = "KOLONEL";
			break;
		case "SAVAŞ":
			text = "PERANG";
			break;
		case "GEMİ":
			text = "KAPAL";
			break;
		case "PUSU":
			text = "HINTERHALT";
			break;
		case "NÖBET":
			text = "MENONTON";
			break;
		// Unknown words, the empty string and null all land here and are returned unchanged. A
		// null switch value matches no string case, so no exception is thrown. Callers get back
		// their input rather than an error or a marker.
		default:
			break;
		}
		// The parameter is a local copy of the caller's reference, so reassigning it inside the
		// switch never alters the caller's variable. Only this return value carries the
		// replacement.
		return text;
		
	}
/// <summary>
/// Performs the same lookup as IndonesiaText against a different replacement table, with exact,
/// case-sensitive keys, unknown or null input returned unchanged, and no state touched. Its cases
/// run in the same order as IndonesiaText, so a key sits at the same relative position in both
/// methods.
/// </summary>
public virtual string natherlandsText (string text)
	{
		// Some replacements here are themselves keys, so applying the method twice can change the
		// result. MİSKET gives "HORON", and passing "HORON" back in gives "BUGG". One call per
		// word is the only stable use.
		switch (text) {
		case "BEYAZ":
			text = "WILT";
			break;
		case "SİYAH":
			text = "ZWART";
			break;
		case "MAVİ":
			text = "BLAUW";
			break;
		case "YEŞİL":
			text = "GROEN";
			break;
		case "KIRMIZI":
			text = "ROOD";
			break;
		case "SİNAN":
			text = "DAAN";
			break;
		case "ÖMER":
			text = "SEM";
			break;
		case "ŞENER":
			text = "MILAN";
			break;
		case "KENAN":
			text = "JAYDEN";
			break;
		case "ALİ":
			text = "THOMAS";
			break;
		case "ABDULLAH":
			text = "STIJIN";
			break;
		case "ASLAN":
			text = "LEEUW";
			break;
		case "KAPLAN":
			text = "TIJGER";
			break;
		case "KANARYA":
			text = "KANARIE";
			break;
		// This is an identity entry like KANADA in IndonesiaText. Its output equals its input,
		// just as for a word that is not listed at all.
		case "PANTER":
			text = "PANTER";
			break;
		case "PAPAĞAN":
			text = "PEPEGAAI";
			break;
		case "AYI":
			text = "DRAGEN";
			break;
		case "İNEK":
			text = "KOE";
			break;
		case "İSTANBUL":
			text = "DRENTHE";
			break;
		case "ANKARA":
			text = "FLEVOLAND";
			break;
		case "ANTALYA":
			text = "FRIESLAND";
			break;
		case "SAMSUN":
			text = "GELDERLAND";
			break;
		case "İZMİR":
			text = "GRONINGEN";
			break;
		case "ÇANAKKALE":
			text = "LIMBURG";
			break;
		case "HATAY":
			text = "UTRECHT";
			break;
		case "NİĞDE":
			text = "ZEELAND";
			break;
		case "GORA":
			text = "FANFARE";
			break;
		case "EYVAH":
			text = "FLODDER";
			break;
		case "İVEDİK":
			text = "ALLEMAN";
			break;
		case "İNCİR":
			text = "CISKE";
			break;
		case "ÇALGI":
			text = "OVERVAL";
			break;
		case "ÇENGİ":
			text = "PRAISO";
			break;
		case "KİRPİ":
			text = "PAN";
			break;
		case "SINAV":
			text = "SKYOVER";
			break;
		case "BMW":
			text = "DAF";
			break;
		case "AUDI":
			text = "BRONS";
			break;
		case "DOGAN":
			text = "VANGINK";
			break;
		case "FIAT":
			text = "BURTON";
			break;
		case "SERÇE":
			text = "AERTS";
			break;
		case "TOYOTA":
			text = "ALTENA";
			break;
		case "KARTAL":
			text = "ENTROP";
			break;
		case "ANADOL":
			text = "HILLEN";
			break;
		case "BOYACI":
			text = "SCHILDER";
			break;
		case "ÇOBAN":
			text = "HERDER";
			break;
		case "ÇİFTÇİ":
			text = "BOER";
			break;
		case "ŞOFÖR":
			text = "BESTUURDER";
			break;
		case "SEKRETER":
			text = "ACTEUR";
			break;
		case "OFİSBOY":
			text = "LOOPJONGEN";
			break;
		case "DOKTOR":
			text = "DOCTER";
			break;
		case "BARMEN":
			text = "BARMEN";
			break;
		case "EBE":
			text = "KAPPER";
			break;
		case "AMERİKA":
			text = "USA";
			break;
		case "TÜRKİYE":
			text = "TURKIJE";
			break;
		case "İNGİLTERE":
			text = "BRITANNIE";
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
			text = "BRAZILIE";
			break;
		case "ÇİN":
			text = "CHINA";
			break;
		case "IRAK":
			text = "IRAQ";
			break;
		case "AFRİKA":
			text = "AFRIKA";
			break;
		case "GÖZLÜK":
			text = "BRIL";
			break;
		case "KOLTUK":
			text = "ZETEL";
			break;
		case "MASA":
			text = "TAFEL";
			break;
		case "PAPYON":
			text = "VLINDERAS";
			break;
		case "TERLİK":
			text = "PANTOFFLES";
			break;
		case "HALI":
			text = "TEPIJT";
			break;
		case "LAMBA":
			text = "LAMP";
			break;
		case "SEHPA":
			text = "LAGE";
			break;
		case "SOBA":
			text = "KACHEL";
			break;
		case "TELEFON":
			text = "PHONE";
			break;
		case "ÇİLEK":
			text = "AARDBEIEN";
			break;
		case "KARPUZ":
			text = "MELEON";
			break;
		case "MUZ":
			text = "BANANEN";
			break;
		case "KİVİ":
			text = "KIVU";
			break;
		case "ELMA":
			text = "APPEL";
			break;
		case "KAYISI":
			text = "APRIKOOS";
			break;
		case "ERİK":
			text = "PRUIM";
			break;
		case "KİRAZ":
			text = "PEREN";
			break;
		case "KAVUN":
			text = "PERZIK";
			break;
		case "ARMUT":
			text = "ARMOEDE";
			break;
		case "ŞEFTALİ":
			text = "DRUIVEN";
			break;
		case "PAZARTESİ":
			text = "MOONDAG";
			break;
		case "SALI":
			text = "DINSDAG";
			break;
		case "ÇARŞAMBA":
			text = "WOENSDAG";
			break;
		case "PERŞEMBE":
			text = "DONDERDAG";
			break;
		case "CUMA":
			text = "VRIJDAG";
			break;
		case "CUMARTESİ":
			text = "ZATERDAG";
			break;
		case "PAZAR":
			text = "ZONDAG";
			break;
		case "KOÇ":
			text = "RAM";
			break;
		case "BOĞA":
			text = "STIER";
			break;
		case "İKİZLER":
			text = "TWEELINGEN";
			break;
		case "YENGEÇ":
			text = "KANCKR";
			break;
		case "BAŞAK":
			text = "MAAGD";
			break;
		case "TERAZİ":
			text = "WEEGSCHAAL";
			break;
		case "AKREP":
			text = "SCHORPIOEN";
			break;
		case "YAY":
			text = "BOOGS";
			break;
		case "OĞLAK":
			text = "STEENBOK";
			break;
		case "KOVA":
			text = "AQUARIAN";
			break;
		case "BALIK":
			text = "VIS";
			break;
		case "GİTAR":
			text = "GITAR";
			break;
		case "KEMAN":
			text = "VIOOL";
			break;
		case "SAZ":
			text = "RIET";
			break;
		case "OBUA":
			text = "HOBO";
			break;
		case "PİYANO":
			text = "PIANO";
			break;
		case "ÇELLO":
			text = "CELLO";
			break;
		case "UD":
			text = "LUIT";
			break;
		case "FÜLÜT":
			text = "FLUIT";
			break;
		case "DAVUL":
			text = "TROMMEL";
			break;
		case "AKORDİYON":
			text = "AKKOORD";
			break;
		case "TRAMPET":
			text = "DRUM";
			break;
		case "BATERI":
			text = "PAUKEN";
			break;
		case "KAMELYA":
			text = "CAMELIA";
			break;
		case "KARANFİL":
			text = "KRUIDNAGEL";
			break;
		case "MİMOZA":
			text = "MIMOSA";
			break;
		case "ÖKSEOTU":
			text = "MARETAK";
			break;
		case "GÜL":
			text = "ROZE";
			break;
		case "MENEKŞE":
			text = "VIOLET";
			break;
		case "LAVANTA":
			text = "LAVENDEL";
			break;
		case "LİLYUM":
			text = "LELIES";
			break;
		case "PAPATYA":
			text = "MADELIEFJE";
			break;
		case "ORKİDE":
			text = "ORCHIDEE";
			break;
		case "GARBERA":
			text = "GERBER";
			break;
		case "ZEYBEK":
			text = "BLUES";
			break;
		case "HORON":
			text = "BUGG";
			break;
		case "KAFKAS":
			text = "KAUKASISCH";
			break;
		case "HALAY":
			text = "HIPHOP";
			break;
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
		// TANGO and SALSA return themselves. A Turkish key that already reads the same in the
		// output table comes back identical whether or not it is listed.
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
			text = "HOOFD";
			break;
		case "KOL":
			text = "ARM";
			break;
		case "AYAK":
			text = "VOET";
			break;
		case "BACAK":
			text = "BEEN";
			break;
		case "EL":
			text = "HAND";
			break;
		case "PARMAK":
			text = "VINGER";
			break;
		case "DİRSEK":
			text = "ELLEBOOG";
			break;
		case "TIRNAK":
			text = "NAGEL";
			break;
		case "KULAK":
			text = "OOR";
			break;
		case "YÜZ":
			text = "GEZICHT";
			break;
		case "KALÇA":
			text = "HEUP";
			break;
		case "KARIN":
			text = "BUIK";
			break;
		case "FENER":
			text = "AJAX";
			break;
		case "CİMBOM":
			text = "NEC";
			break;
		case "TRABZON":
			text = "PSV";
			break;
		case "BEŞİKTAŞ":
			text = "VITESSE";
			break;
		case "SAMSUNSPOR":
			text = "CAMBUUR";
			break;
		case "SİVASSPOR":
			text = "FEYENOORD";
			break;
		case "KASIMPAŞA":
			text = "PEC";
			break;
		case "GAZİANTEP":
			text = "ULTRECHT";
			break;
		case "RİZESPOR":
			text = "WAALWIJK";
			break;
		case "BURSASPOR":
			text = "KERKRADE";
			break;
		case "ANKARAGÜCÜ":
			text = "ALMELO";
			break;
		case "GENÇLER":
			text = "BREDA";
			break;
		case "İSTASYON":
			text = "STATIONS";
			break;
		case "VİLLA":
			text = "VILLE";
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
		// The key has a dotted İ and the output a plain I. Feeding "TERMINAL" back in therefore
		// matches no case and returns unchanged, rather than hitting this entry a second time.
		case "TERMİNAL":
			text = "TERMINAL";
			break;
		case "YALI":
			text = "WATERKANT";
			break;
		case "CAMİ":
			text = "MOSQUE";
			break;
		case "LOKANTA":
			text = "MAGAZIJN";
			break;
		case "DERSANE":
			text = "KLAS";
			break;
		case "MESCİT":
			text = "THUIS";
			break;
		case "AMBAR":
			text = "PARKING";
			break;
		case "OKUL":
			text = "SCHOOL";
			break;
		case "ASKER":
			text = "SOLDATEN";
			break;
		case "SİLAH":
			text = "WAPEN";
			break;
		case "GENERAL":
			text = "GENERAL";
			break;
		case "RÜTBE":
			text = "RANK";
			break;
		case "PİYADE":
			text = "INFANTERIE";
			break;
		case "KOMANDO":
			text = "COMMANDO";
			break;
		case "PARAŞÜT":
			text = "PARACHUTE";
			break;
		case "TANK":
			text = "KOGELS";
			break;
		case "MERMİ":
			text = "PANTSER";
			break;
		case "SAVUNMA":
			text = "DEFENSIE";
			break;
		case "SAVAŞ":
			text = "OORLOG";
			break;
		case "GEMİ":
			text = "SHCHIP";
			break;
		case "PUSU":
			text = "BOOM";
			break;
		case "NÖBET":
			text = "HORLOGE";
			break;
		// Input that matches no key reaches this branch, skips the assignment and is returned as
		// passed, including null and the empty string.
		default:
			break;
		}
		// Only this return value carries the replacement to the caller. The caller's own string
		// variable is never reassigned.
		return text;
		
	}	
/// <summary>
/// A third table with the same key order and the same fallback as the two methods above. Many
/// entries here map a key to itself (MAVİ, ALİ, BMW, SAZ, TANGO and others), so for this table an
/// unchanged result is common even when a key matched.
/// </summary>
public virtual string AzeriText (string text)
	{
		// Chains exist inside this table. KAYISI yields "ERİK", and ERİK is itself a key yielding
		// "ÜZÜM", so a value passed through twice drifts from "KAYISI" to "ÜZÜM". Likewise KAŞIK
		// yields "EFE", which a second call turns into "VALS".
		switch (text) {
		case "BEYAZ":
			text = "AĞ";
			break;
		case "SİYAH":
			text = "QARA";
			break;
		case "MAVİ":
			text = "MAVİ";
			break;
		case "YEŞİL":
			text = "YAŞIL";
			break;
		case "KIRMIZI":
			text = "QIRMIZI";
			break;
		case "SİNAN":
			text = "İLGAR";
			break;
		case "ÖMER":
			text = "ELŞEN";
			break;
		case "ŞENER":
			text = "ANAR";
			break;
		case "KENAN":
			text = "VÜGAR";
			break;
		case "ALİ":
			text = "ALİ";
			break;
		case "ABDULLAH":
			text = "LEYLA";
			break;
		case "ASLAN":
			text = "ASLAN";
			break;
		case "KAPLAN":
			text = "PEALANG";
			break;
		case "KANARYA":
			text = "KANARYA";
			break;
		case "PANTER":
			text = "TOYUQ";
			break;
		case "PAPAĞAN":
			text = "TUTUQUŞU";
			break;
		case "AYI":
			text = "BEAR";
			break;
		case "İNEK":
			text = "INEK";
			break;
		// The output uses the non-ASCII letter Ü, so later comparisons against this value need the
		// same character, not a plain U.
		case "İSTANBUL":
			text = "BAKÜ";
			break;
		case "ANKARA":
			text = "AĞDAM";
			break;
		case "ANTALYA":
			text = "AĞSU";
			break;
		case "SAMSUN":
			text = "BERDE";
			break;
		case "İZMİR":
			text = "BEYLEGAN";
			break;
		case "ÇANAKKALE":
			text = "İMİŞLİ";
			break;
		case "HATAY":
			text = "TERTER";
			break;
		case "NİĞDE":
			text = "UCAR";
			break;
		case "GORA":
			text = "GOYERCIN";
			break;
		case "EYVAH":
			text = "BAKILILAR";
			break;
		case "İVEDİK":
			text = "BURULĞAN";
			break;
		case "İNCİR":
			text = "ETİRAF";
			break;
		case "ÇALGI":
			text = "FERYAD";
			break;
		case "ÇENGİ":
			text = "HARAY";
			break;
		case "KİRPİ":
			text = "İSTANTAG";
			break;
		case "SINAV":
			text = "KOROĞLU";
			break;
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
			text = "BOYAÇI";
			break;
		case "ÇOBAN":
			text = "ÇOBAN";
			break;
		case "ÇİFTÇİ":
			text = "CÜTÇÜ";
			break;
		case "ŞOFÖR":
			text = "ŞOFER";
			break;
		case "SEKRETER":
			text = "SEKRETAR";
			break;
		case "OFİSBOY":
			text = "OFISBOY";
			break;
		case "DOKTOR":
			text = "HEKIM";
			break;
		case "BARMEN":
			text = "BARMAN";
			break;
		case "EBE":
			text = "MAMA";
			break;
		case "AMERİKA":
			text = "AMERİKA";
			break;
		case "TÜRKİYE":
			text = "TURKİYE";
			break;
		case "İNGİLTERE":
			text = "İNGİLTERE";
			break;
		case "TAYLAND":
			text = "TAYLAND";
			break;
		case "JAPONYA":
			text = "YAPONIYA";
			break;
		case "KANADA":
			text = "CANADA";
			break;
		case "BREZİLYA":
			text = "BRAZİLİYA";
			break;
		case "ÇİN":
			text = "ÇİN";
			break;
		case "IRAK":
			text = "IRAQ";
			break;
		case "AFRİKA":
			text = "AFRIKA";
			break;
		case "GÖZLÜK":
			text = "EYNEK";
			break;
		case "KOLTUK":
			text = "KRESLO";
			break;
		case "MASA":
			text = "MASA";
			break;
		case "PAPYON":
			text = "PAPYON";
			break;
		case "TERLİK":
			text = "BASMAK";
			break;
		case "HALI":
			text = "XALÇA";
			break;
		case "LAMBA":
			text = "LAMPA";
			break;
		case "SEHPA":
			text = "ŞTATİV";
			break;
		case "SOBA":
			text = "SOBA";
			break;
		case "TELEFON":
			text = "TELEFON";
			break;
		case "ÇİLEK":
			text = "ÇİYALAK";
			break;
		case "KARPUZ":
			text = "MANGO";
			break;
		case "MUZ":
			text = "BANAN";
			break;
		case "KİVİ":
			text = "KIVI";
			break;
		case "ELMA":
			text = "ALMA";
			break;
		case "KAYISI":
			text = "ERİK";
			break;
		// ERİK is both a key here and the output of the KAYISI case above. Reordering the cases
		// would not change this, because a switch selects exactly one case per call.
		case "ERİK":
			text = "ÜZÜM";
			break;
		case "KİRAZ":
			text = "ALBALI";
			break;
		case "KAVUN":
			text = "QOVUN";
			break;
		case "ARMUT":
			text = "ARMUD";
			break;
		case "ŞEFTALİ":
			text = "ŞAFTALI";
			break;
		case "PAZARTESİ":
			text = "PAZARTESİ";
			break;
		case "SALI":
			text = "SALI";
			break;
		case "ÇARŞAMBA":
			text = "ÇARŞAMBA";
			break;
		case "PERŞEMBE":
			text = "PERŞEMBE";
			break;
		case "CUMA":
			text = "CÜMA";
			break;
		case "CUMARTESİ":
			text = "ŞANBA";
			break;
		case "PAZAR":
			text = "BAZAR";
			break;
		case "KOÇ":
			text = "QOÇ";
			break;
		case "BOĞA":
			text = "ÖKÜZ";
			break;
		case "İKİZLER":
			text = "EKİZLER";
			break;
		case "YENGEÇ":
			text = "YENCEK";
			break;
		case "BAŞAK":
			text = "BASAQ";
			break;
		case "TERAZİ":
			text = "TEREZİ";
			break;
		case "AKREP":
			text = "AQREB";
			break;
		case "YAY":
			text = "YAY";
			break;
		case "OĞLAK":
			text = "OĞLAQ";
			break;
		case "KOVA":
			text = "VEDRE";
			break;
		case "BALIK":
			text = "BALIK";
			break;
		case "GİTAR":
			text = "GİTARA";
			break;
		case "KEMAN":
			text = "SKRIPKA";
			break;
		case "SAZ":
			text = "SAZ";
			break;
		case "OBUA":
			text = "QABOY";
			break;
		case "PİYANO":
			text = "PİANO";
			break;
		case "ÇELLO":
			text = "CELLO";
			break;
		case "UD":
			text = "UD";
			break;
		case "FÜLÜT":
			text = "FLEYTA";
			break;
		case "DAVUL":
			text = "BARABAN";
			break;
		case "AKORDİYON":
			text = "AKORDİYON";
			break;
		case "TRAMPET":
			text = "TRAMPET";
			break;
		case "BATERI":
			text = "BATERI";
			break;
		case "KAMELYA":
			text = "KAMELYA";
			break;
		case "KARANFİL":
			text = "QARANFİL";
			break;
		case "MİMOZA":
			text = "MİMOZA";
			break;
		case "ÖKSEOTU":
			text = "ÖKSEOTU";
			break;
		case "GÜL":
			text = "GÜL";
			break;
		case "MENEKŞE":
			text = "BENÖVŞE";
			break;
		case "LAVANTA":
			text = "LAVANDA";
			break;
		case "LİLYUM":
			text = "ZANBAQ";
			break;
		case "PAPATYA":
			text = "SARMAŞIQ";
			break;
		case "ORKİDE":
			text = "ORKİDE";
			break;
		case "GARBERA":
			text = "GARBER";
			break;
		case "ZEYBEK":
			text = "ZEYBEK";
			break;
		case "HORON":
			text = "HORON";
			break;
		case "KAFKAS":
			text = "KAFKAS";
			break;
		case "HALAY":
			text = "HALAY";
			break;
		case "MİSKET":
			text = "HIPHOP";
			break;
		case "EFE":
			text = "VALS";
			break;
		case "DAMAT":
			text = "SAMBA";
			break;
		case "KAŞIK":
			// "EFE" is also a key in this table, mapped to "VALS" a few cases above. This is why a
			// second pass over already-replaced text gives a different word.
			text = "EFE";
			break;
		case "BENGİ":
			text = "DİSKO";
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
			text = "BAŞ";
			break;
		case "KOL":
			text = "QOL";
			break;
		case "AYAK":
			text = "AYAQ";
			break;
		case "BACAK":
			text = "GIÇ";
			break;
		case "EL":
			text = "EL";
			break;
		case "PARMAK":
			text = "BARMAQ";
			break;
		case "DİRSEK":
			text = "DİRSEK";
			break;
		case "TIRNAK":
			text = "DIRNAQ";
			break;
		case "KULAK":
			text = "QULAQ";
			break;
		case "YÜZ":
			text = "ÜZ";
			break;
		case "KALÇA":
			text = "OMBA";
			break;
		case "KARIN":
			text = "QARIN";
			break;
		case "FENER":
			text = "NEFTÇİ";
			break;
		case "CİMBOM":
			text = "HAZAR";
			break;
		case "TRABZON":
			text = "İNTER";
			break;
		case "BEŞİKTAŞ":
			text = "KAPAZ";
			break;
		case "SAMSUNSPOR":
			text = "ŞAMKİR";
			break;
		case "SİVASSPOR":
			text = "TURAN";
			break;
		case "KASIMPAŞA":
			text = "SUMQAYIT";
			break;
		case "GAZİANTEP":
			text = "REVAN";
			break;
		case "RİZESPOR":
			text = "SIMURQ";
			break;
		case "BURSASPOR":
			text = "KHAZAR";
			break;
		case "ANKARAGÜCÜ":
			text = "AZAL";
			break;
		case "GENÇLER":
			text = "QABALA";
			break;
		case "İSTASYON":
			text = "STANSİYA";
			break;
		case "VİLLA":
			text = "VİLLA";
			break;
		case "HOTEL":
			text = "HOTEL";
			break;
		case "KOLEJ":
			text = "KOLLEC";
			break;
		case "MOTEL":
			text = "MOTEL";
			break;
		case "HANGAR":
			text = "HANGAR";
			break;
		case "TERMİNAL":
			// The output differs from the key only in its dotless I. Passing the result back in
			// misses TERMİNAL and returns "TERMINAL" unchanged.
			text = "TERMINAL";
			break;
		case "YALI":
			text = "YALE";
			break;
		case "CAMİ":
			text = "TÜRBE";
			break;
		case "LOKANTA":
			text = "LOKANTA";
			break;
		case "DERSANE":
			text = "DERSHANE";
			break;
		case "MESCİT":
			text = "MASCID";
			break;
		case "AMBAR":
			text = "ANBAR";
			break;
		case "OKUL":
			text = "MEKTEB";
			break;
		case "ASKER":
			text = "ASGER";
			break;
		case "SİLAH":
			text = "SİLAH";
			break;
		case "GENERAL":
			text = "GENERAL";
			break;
		case "RÜTBE":
			text = "RÜTBA";
			break;
		case "PİYADE":
			text = "PİYADA";
			break;
		case "KOMANDO":
			text = "KOMANDO";
			break;
		case "PARAŞÜT":
			text = "PARAŞÜT";
			break;
		case "TANK":
			text = "TANK";
			break;
		case "MERMİ":
			text = "GÜLLE";
			break;
		case "SAVUNMA":
			text = "MÜDAFİEA";
			break;
		case "SAVAŞ":
			text = "DÖYÜŞ";
			break;
		case "GEMİ":
			text = "GEMİ";
			break;
		case "PUSU":
			text = "AMBUSH";
			break;
		case "NÖBET":
			text = "KEŞİK";
			break;
		// Any input not listed above, including null and the empty string, reaches this branch and
		// is returned as passed. Since so many entries here are identities, an unchanged result
		// says little about whether a key was found.
		default:
			break;
		}
		// Returns either the replacement chosen by a case or the original argument. The method has
		// no other exit and throws nothing of its own.
		return text;
		
	}	
}
