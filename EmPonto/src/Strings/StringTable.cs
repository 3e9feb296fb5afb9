/*
 * Holds 433 strings as one packed byte array, unscrambled once when the type is first used and
 * turned into strings only when asked for. The static constructor allocates the cache, fills
 * encodedData, then XORs each byte with its own position and 0xAA, so by the time any getter runs
 * the array holds plain UTF-8. Each GetN checks stringCache[N] and, on a miss, calls Decode with a
 * fixed offset and byte length; Decode decodes that slice, stores it in slot N and returns it. The
 * slices sit end to end in index order with no gaps or overlaps, covering bytes 0 through 7364, so
 * changing one length shifts every later offset.
 */
using System.Runtime.InteropServices;
using System.Text;
namespace Strings{
/// <summary>
/// Every member shown is static, so callers use the type without constructing it, and all of its
/// state lives in the two shared arrays below.
/// </summary>
[StructLayout(LayoutKind.Auto, CharSet=CharSet.Auto)]internal class StringTable
{
    /// <summary>
    /// Packed text for all 433 entries. The static constructor stores scrambled bytes here and
    /// unscrambles them in place before it finishes; after that the shown code only reads the
    /// array, through Decode, which uses whatever bytes it holds at call time.
    /// </summary>
    internal static byte[] 
    encodedData;
    /// <summary>
    /// One slot per entry, indexed 0 to 432 to match Get0 through Get432. A slot starts null,
    /// meaning not yet decoded, and Decode fills it on the first request; the shown code never
    /// clears a slot.
    /// </summary>
    internal static string[] 
    stringCache;
    /// <summary>
    /// Turns bytes offset to offset+length-1 of encodedData into a string, caches it under index
    /// and returns it. The length counts UTF-8 bytes, not characters: three bytes that encode one
    /// non-ASCII character give a one-character string. There are no checks, so an index above 432
    /// throws IndexOutOfRangeException on the store, and a slice past the array end makes GetString
    /// throw ArgumentOutOfRangeException before anything is cached.
    /// </summary>
    static string 
    Decode(int index,int offset,int length)
    {
        // Encoding.UTF8 replaces malformed byte sequences with U+FFFD instead of throwing, so a
        // slice that cuts a multi-byte sequence still decodes, with replacement characters. A
        // length of 0 gives an empty string, which is non-null and is cached like any other.
        string value=System.Text.Encoding.UTF8.GetString(encodedData,offset,length);
        // Storing before returning lets later calls skip decoding, because the getter's ?? test
        // then finds a non-null slot. If two threads miss at the same moment, each decodes and
        // each writes; as long as encodedData is unchanged both produce equal text, so the slot
        // ends up holding one of two equal strings.
        stringCache[index]=value;
        // Returns the instance it just stored, so in a single-threaded run the first caller and
        // every later caller of the same getter receive the same string reference.
        return value;
    }
    /// <summary>
    /// Entry 0 is the first slice: offset 0, 11 bytes, covering bytes 0 to 10, so Get1 begins at 0
    /// + 11 = 11. In every getter the method number, the slot index and the index passed to Decode
    /// agree, and each offset equals the previous offset plus the previous length.
    /// </summary>
    public static string 
    Get0()
    {
        // The ?? operator evaluates Decode only when the slot is null; on the second call
        // stringCache[0] already holds the string and no bytes are read or decoded.
        return 
        stringCache[0]
        ?? 
        Decode(0,0,11);
    }
    /// <summary>
    /// Reads 17 bytes from offset 11, exactly where Get0's 11 bytes end; 11 + 17 = 28 gives Get2's
    /// offset.
    /// </summary>
    public static string 
    Get1()
    {
        return 
        stringCache[1]
        ?? 
        Decode(1,11,17);
    }
    /// <summary>
    /// A 4-byte slice at 28 yields at most four characters, and fewer if any of them needs more
    /// than one UTF-8 byte.
    /// </summary>
    public static string 
    Get2()
    {
        return 
        stringCache[2]
        ?? 
        Decode(2,28,4);
    }
    /// <summary>
    /// Offset 32 is 28 + 4 from Get2; its 12 bytes end at 43, so Get4 starts at 44.
    /// </summary>
    public static string 
    Get3()
    {
        return 
        stringCache[3]
        ?? 
        Decode(3,32,12);
    }
    /// <summary>
    /// Eight bytes from 44 through 51; Get5 therefore starts at 52.
    /// </summary>
    public static string 
    Get4()
    {
        return 
        stringCache[4]
        ?? 
        Decode(4,44,8);
    }
    /// <summary>
    /// 52 + 10 = 62, the offset Get6 uses; a slot miss here decodes those 10 bytes once.
    /// </summary>
    public static string 
    Get5()
    {
        return 
        stringCache[5]
        ?? 
        Decode(5,52,10);
    }
    /// <summary>
    /// Eight bytes at 62 end at 69, right where the run of 3-byte entries begins.
    /// </summary>
    public static string 
    Get6()
    {
        return 
        stringCache[6]
        ?? 
        Decode(6,62,8);
    }
    /// <summary>
    /// First of nineteen consecutive 3-byte entries, Get7 through Get25; entry N in this run starts
    /// at 70 + 3 × (N − 7), so Get7 is at 70 and Get8 at 73.
    /// </summary>
    public static string 
    Get7()
    {
        return 
        stringCache[7]
        ?? 
        Decode(7,70,3);
    }
    public static string 
    Get8()
    {
        return 
        stringCache[8]
        ?? 
        Decode(8,73,3);
    }
    /// <summary>
    /// Offset 76 is 70 + 3 × 2, the third entry of the 3-byte run.
    /// </summary>
    public static string 
    Get9()
    {
        return 
        stringCache[9]
        ?? 
        Decode(9,76,3);
    }
    public static string 
    Get10()
    {
        return 
        stringCache[10]
        ?? 
        Decode(10,79,3);
    }
    /// <summary>
    /// 82 = 70 + 3 × 4; like its neighbours it decodes three bytes on the first call and none on
    /// later calls.
    /// </summary>
    public static string 
    Get11()
    {
        return 
        stringCache[11]
        ?? 
        Decode(11,82,3);
    }
    public static string 
    Get12()
    {
        return 
        stringCache[12]
        ?? 
        Decode(12,85,3);
    }
    /// <summary>
    /// Offset 88 keeps the 3-byte stride: 70 + 3 × 6.
    /// </summary>
    public static string 
    Get13()
    {
        return 
        stringCache[13]
        ?? 
        Decode(13,88,3);
    }
    public static string 
    Get14()
    {
        return 
        stringCache[14]
        ?? 
        Decode(14,91,3);
    }
    /// <summary>
    /// 94 = 70 + 3 × 8. Calling Get15 before Get14 is fine: slots are independent and no getter
    /// relies on another having run first.
    /// </summary>
    public static string 
    Get15()
    {
        return 
        stringCache[15]
        ?? 
        Decode(15,94,3);
    }
    public static string 
    Get16()
    {
        return 
        stringCache[16]
        ?? 
        Decode(16,97,3);
    }
    /// <summary>
    /// 100 = 70 + 3 × 10, the eleventh entry of the run.
    /// </summary>
    public static string 
    Get17()
    {
        return 
        stringCache[17]
        ?? 
        Decode(17,100,3);
    }
    public static string 
    Get18()
    {
        return 
        stringCache[18]
        ?? 
        Decode(18,103,3);
    }
    /// <summary>
    /// 106 = 70 + 3 × 12; if any earlier length in the run changed, this offset would have to move
    /// by the same amount.
    /// </summary>
    public static string 
    Get19()
    {
        return 
        stringCache[19]
        ?? 
        Decode(19,106,3);
    }
    public static string 
    Get20()
    {
        return 
        stringCache[20]
        ?? 
        Decode(20,109,3);
    }
    /// <summary>
    /// 112 = 70 + 3 × 14, following the same 3-byte stride.
    /// </summary>
    public static string 
    Get21()
    {
        return 
        stringCache[21]
        ?? 
        Decode(21,112,3);
    }
    public static string 
    Get22()
    {
        return 
        stringCache[22]
        ?? 
        Decode(22,115,3);
    }
    /// <summary>
    /// 118 = 70 + 3 × 16; as with any slot, a simultaneous first call from two threads may decode
    /// twice but stores equal text.
    /// </summary>
    public static string 
    Get23()
    {
        return 
        stringCache[23]
        ?? 
        Decode(23,118,3);
    }
    public static string 
    Get24()
    {
        return 
        stringCache[24]
        ?? 
        Decode(24,121,3);
    }
    /// <summary>
    /// Last of the 3-byte run: 124 = 70 + 3 × 18, and 124 + 3 = 127 is where Get26 starts.
    /// </summary>
    public static string 
    Get25()
    {
        return 
        stringCache[25]
        ?? 
        Decode(25,124,3);
    }
    /// <summary>
    /// Twenty bytes from 127 through 146, so Get27 begins at 147.
    /// </summary>
    public static string 
    Get26()
    {
        return 
        stringCache[26]
        ?? 
        Decode(26,127,20);
    }
    /// <summary>
    /// 147 + 32 = 179, the offset of Get28; the 32 bytes are decoded only on the first call.
    /// </summary>
    public static string 
    Get27()
    {
        return 
        stringCache[27]
        ?? 
        Decode(27,147,32);
    }
    /// <summary>
    /// Eleven bytes at 179 end before 190, where Get29 starts.
    /// </summary>
    public static string 
    Get28()
    {
        return 
        stringCache[28]
        ?? 
        Decode(28,179,11);
    }
    public static string 
    Get29()
    {
        return 
        stringCache[29]
        ?? 
        Decode(29,190,8);
    }
    /// <summary>
    /// 198 + 13 = 211, the start of Get31.
    /// </summary>
    public static string 
    Get30()
    {
        return 
        stringCache[30]
        ?? 
        Decode(30,198,13);
    }
    /// <summary>
    /// Sixteen bytes at 211 bring the next offset to 227.
    /// </summary>
    public static string 
    Get31()
    {
        return 
        stringCache[31]
        ?? 
        Decode(31,211,16);
    }
    /// <summary>
    /// Twenty-one bytes from 227 end at 247, one short of Get33's offset 248.
    /// </summary>
    public static string 
    Get32()
    {
        return 
        stringCache[32]
        ?? 
        Decode(32,227,21);
    }
    /// <summary>
    /// Seven bytes, 248 through 254; position 255 belongs to Get34.
    /// </summary>
    public static string 
    Get33()
    {
        return 
        stringCache[33]
        ?? 
        Decode(33,248,7);
    }
    /// <summary>
    /// Bytes 255 through 282 include position 256, the first index whose unscrambling key repeats
    /// an earlier one: the byte cast keeps only the low 8 bits, so 256 used the same key as 0.
    /// </summary>
    public static string 
    Get34()
    {
        return 
        stringCache[34]
        ?? 
        Decode(34,255,28);
    }
    /// <summary>
    /// 283 + 3 = 286, where the 22-byte Get36 starts.
    /// </summary>
    public static string 
    Get35()
    {
        return 
        stringCache[35]
        ?? 
        Decode(35,283,3);
    }
    /// <summary>
    /// Twenty-two bytes from 286, making the next offset 308.
    /// </summary>
    public static string 
    Get36()
    {
        return 
        stringCache[36]
        ?? 
        Decode(36,286,22);
    }
    public static string 
    Get37()
    {
        return 
        stringCache[37]
        ?? 
        Decode(37,308,3);
    }
    /// <summary>
    /// Forty-eight bytes from 311 through 358; 311 + 48 = 359 gives Get39's offset.
    /// </summary>
    public static string 
    Get38()
    {
        return 
        stringCache[38]
        ?? 
        Decode(38,311,48);
    }
    /// <summary>
    /// 359 + 16 = 375, the start of the 30-byte Get40.
    /// </summary>
    public static string 
    Get39()
    {
        return 
        stringCache[39]
        ?? 
        Decode(39,359,16);
    }
    /// <summary>
    /// Thirty bytes at 375 end before 405, where Get41 starts.
    /// </summary>
    public static string 
    Get40()
    {
        return 
        stringCache[40]
        ?? 
        Decode(40,375,30);
    }
    /// <summary>
    /// 405 + 24 = 429, the start of the 50-byte Get42.
    /// </summary>
    public static string 
    Get41()
    {
        return 
        stringCache[41]
        ?? 
        Decode(41,405,24);
    }
    /// <summary>
    /// Fifty bytes, 429 through 478; the first call pays for decoding all 50, later calls only for
    /// reading the slot.
    /// </summary>
    public static string 
    Get42()
    {
        return 
        stringCache[42]
        ?? 
        Decode(42,429,50);
    }
    /// <summary>
    /// 479 + 18 = 497, the offset of Get44.
    /// </summary>
    public static string 
    Get43()
    {
        return 
        stringCache[43]
        ?? 
        Decode(43,479,18);
    }
    /// <summary>
    /// Twenty-eight bytes from 497; the slice contains position 512, which was unscrambled with the
    /// same key as positions 0 and 256.
    /// </summary>
    public static string 
    Get44()
    {
        return 
        stringCache[44]
        ?? 
        Decode(44,497,28);
    }
    /// <summary>
    /// 525 + 26 = 551, where the 49-byte Get46 begins.
    /// </summary>
    public static string 
    Get45()
    {
        return 
        stringCache[45]
        ?? 
        Decode(45,525,26);
    }
    /// <summary>
    /// Forty-nine bytes at 551, so the next entry starts at 600.
    /// </summary>
    public static string 
    Get46()
    {
        return 
        stringCache[46]
        ?? 
        Decode(46,551,49);
    }
    /// <summary>
    /// 600 + 17 = 617, the offset of Get48.
    /// </summary>
    public static string 
    Get47()
    {
        return 
        stringCache[47]
        ?? 
        Decode(47,600,17);
    }
    /// <summary>
    /// Eight bytes, 617 through 624; Get49 starts at 625.
    /// </summary>
    public static string 
    Get48()
    {
        return 
        stringCache[48]
        ?? 
        Decode(48,617,8);
    }
    /// <summary>
    /// 625 + 13 = 638, the start of Get50.
    /// </summary>
    public static string 
    Get49()
    {
        return 
        stringCache[49]
        ?? 
        Decode(49,625,13);
    }
    /// <summary>
    /// Ten bytes from 638, giving 648 for Get51.
    /// </summary>
    public static string 
    Get50()
    {
        return 
        stringCache[50]
        ?? 
        Decode(50,638,10);
    }
    public static string 
    Get51()
    {
        return 
        stringCache[51]
        ?? 
        Decode(51,648,13);
    }
    /// <summary>
    /// 661 + 10 = 671, where Get53 starts.
    /// </summary>
    public static string 
    Get52()
    {
        return 
        stringCache[52]
        ?? 
        Decode(52,661,10);
    }
    /// <summary>
    /// Twelve bytes at 671 end before 683, the offset of Get54.
    /// </summary>
    public static string 
    Get53()
    {
        return 
        stringCache[53]
        ?? 
        Decode(53,671,12);
    }
    public static string 
    Get54()
    {
        return 
        stringCache[54]
        ?? 
        Decode(54,683,11);
    }
    /// <summary>
    /// 694 + 9 = 703, the start of Get56.
    /// </summary>
    public static string 
    Get55()
    {
        return 
        stringCache[55]
        ?? 
        Decode(55,694,9);
    }
    public static string 
    Get56()
    {
        return 
        stringCache[56]
        ?? 
        Decode(56,703,8);
    }
    /// <summary>
    /// 711 + 11 = 722, where Get58 begins.
    /// </summary>
    public static string 
    Get57()
    {
        return 
        stringCache[57]
        ?? 
        Decode(57,711,11);
    }
    public static string 
    Get58()
    {
        return 
        stringCache[58]
        ?? 
        Decode(58,722,12);
    }
    /// <summary>
    /// Eight bytes at 734, making the next offset 742.
    /// </summary>
    public static string 
    Get59()
    {
        return 
        stringCache[59]
        ?? 
        Decode(59,734,8);
    }
    public static string 
    Get60()
    {
        return 
        stringCache[60]
        ?? 
        Decode(60,742,9);
    }
    /// <summary>
    /// 751 + 8 = 759, the offset of Get62.
    /// </summary>
    public static string 
    Get61()
    {
        return 
        stringCache[61]
        ?? 
        Decode(61,751,8);
    }
    /// <summary>
    /// Ten bytes, 759 through 768; position 768 is three times 256, so it was unscrambled with the
    /// same key as position 0.
    /// </summary>
    public static string 
    Get62()
    {
        return 
        stringCache[62]
        ?? 
        Decode(62,759,10);
    }
    public static string 
    Get63()
    {
        return 
        stringCache[63]
        ?? 
        Decode(63,769,8);
    }
    /// <summary>
    /// 777 + 8 = 785, the start of Get65.
    /// </summary>
    public static string 
    Get64()
    {
        return 
        stringCache[64]
        ?? 
        Decode(64,777,8);
    }
    public static string 
    Get65()
    {
        return 
        stringCache[65]
        ?? 
        Decode(65,785,9);
    }
    /// <summary>
    /// Thirteen bytes from 794; Get67 starts at 807.
    /// </summary>
    public static string 
    Get66()
    {
        return 
        stringCache[66]
        ?? 
        Decode(66,794,13);
    }
    /// <summary>
    /// 807 + 19 = 826, which is Get68's offset; both entries are 19 bytes long.
    /// </summary>
    public static string 
    Get67()
    {
        return 
        stringCache[67]
        ?? 
        Decode(67,807,19);
    }
    /// <summary>
    /// 826 + 19 = 845, the start of the 18-byte Get69.
    /// </summary>
    public static string 
    Get68()
    {
        return 
        stringCache[68]
        ?? 
        Decode(68,826,19);
    }
    /// <summary>
    /// Eighteen bytes at 845 end before 863, where Get70 starts.
    /// </summary>
    public static string 
    Get69()
    {
        return 
        stringCache[69]
        ?? 
        Decode(69,845,18);
    }
    public static string 
    Get70()
    {
        return 
        stringCache[70]
        ?? 
        Decode(70,863,9);
    }
    /// <summary>
    /// 872 + 9 = 881, the offset of Get72.
    /// </summary>
    public static string 
    Get71()
    {
        return 
        stringCache[71]
        ?? 
        Decode(71,872,9);
    }
    public static string 
    Get72()
    {
        return 
        stringCache[72]
        ?? 
        Decode(72,881,12);
    }
    /// <summary>
    /// 893 + 13 = 906, where the 21-byte Get74 begins.
    /// </summary>
    public static string 
    Get73()
    {
        return 
        stringCache[73]
        ?? 
        Decode(73,893,13);
    }
    /// <summary>
    /// Twenty-one bytes, 906 through 926, so Get75 starts at 927.
    /// </summary>
    public static string 
    Get74()
    {
        return 
        stringCache[74]
        ?? 
        Decode(74,906,21);
    }
    public static string 
    Get75()
    {
        return 
        stringCache[75]
        ?? 
        Decode(75,927,15);
    }
    /// <summary>
    /// 942 + 22 = 964, the start of Get77.
    /// </summary>
    public static string 
    Get76()
    {
        return 
        stringCache[76]
        ?? 
        Decode(76,942,22);
    }
    public static string 
    Get77()
    {
        return 
        stringCache[77]
        ?? 
        Decode(77,964,19);
    }
    /// <summary>
    /// Twenty-three bytes at 983; Get79 has the same length and starts at 1006.
    /// </summary>
    public static string 
    Get78()
    {
        return 
        stringCache[78]
        ?? 
        Decode(78,983,23);
    }
    /// <summary>
    /// 1006 + 23 = 1029; the slice contains position 1024, another multiple of 256 whose key
    /// matches position 0's.
    /// </summary>
    public static string 
    Get79()
    {
        return 
        stringCache[79]
        ?? 
        Decode(79,1006,23);
    }
    /// <summary>
    /// 1029 + 18 = 1047, and Get81 also takes 18 bytes.
    /// </summary>
    public static string 
    Get80()
    {
        return 
        stringCache[80]
        ?? 
        Decode(80,1029,18);
    }
    public static string 
    Get81()
    {
        return 
        stringCache[81]
        ?? 
        Decode(81,1047,18);
    }
    /// <summary>
    /// Seventeen bytes from 1065 through 1081; Get83 starts at 1082.
    /// </summary>
    public static string 
    Get82()
    {
        return 
        stringCache[82]
        ?? 
        Decode(82,1065,17);
    }
    /// <summary>
    /// 1082 + 8 = 1090, the offset of Get84.
    /// </summary>
    public static string 
    Get83()
    {
        return 
        stringCache[83]
        ?? 
        Decode(83,1082,8);
    }
    public static string 
    Get84()
    {
        return 
        stringCache[84]
        ?? 
        Decode(84,1090,8);
    }
    /// <summary>
    /// Eleven bytes at 1098, making the next offset 1109.
    /// </summary>
    public static string 
    Get85()
    {
        return 
        stringCache[85]
        ?? 
        Decode(85,1098,11);
    }
    public static string 
    Get86()
    {
        return 
        stringCache[86]
        ?? 
        Decode(86,1109,12);
    }
    /// <summary>
    /// 1121 + 20 = 1141, where Get88 begins.
    /// </summary>
    public static string 
    Get87()
    {
        return 
        stringCache[87]
        ?? 
        Decode(87,1121,20);
    }
    public static string 
    Get88()
    {
        return 
        stringCache[88]
        ?? 
        Decode(88,1141,14);
    }
    /// <summary>
    /// Twenty-one bytes at 1155 end before 1176, the start of Get90.
    /// </summary>
    public static string 
    Get89()
    {
        return 
        stringCache[89]
        ?? 
        Decode(89,1155,21);
    }
    public static string 
    Get90()
    {
        return 
        stringCache[90]
        ?? 
        Decode(90,1176,18);
    }
    /// <summary>
    /// 1194 + 22 = 1216, Get92's offset; Get92 is also 22 bytes long.
    /// </summary>
    public static string 
    Get91()
    {
        return 
        stringCache[91]
        ?? 
        Decode(91,1194,22);
    }
    public static string 
    Get92()
    {
        return 
        stringCache[92]
        ?? 
        Decode(92,1216,22);
    }
    /// <summary>
    /// Twelve bytes from 1238, so Get94 starts at 1250.
    /// </summary>
    public static string 
    Get93()
    {
        return 
        stringCache[93]
        ?? 
        Decode(93,1238,12);
    }
    public static string 
    Get94()
    {
        return 
        stringCache[94]
        ?? 
        Decode(94,1250,20);
    }
    /// <summary>
    /// 1270 + 14 = 1284, the start of Get96, which is also 14 bytes.
    /// </summary>
    public static string 
    Get95()
    {
        return 
        stringCache[95]
        ?? 
        Decode(95,1270,14);
    }
    public static string 
    Get96()
    {
        return 
        stringCache[96]
        ?? 
        Decode(96,1284,14);
    }
    /// <summary>
    /// Fifteen bytes at 1298; Get98 begins at 1313.
    /// </summary>
    public static string 
    Get97()
    {
        return 
        stringCache[97]
        ?? 
        Decode(97,1298,15);
    }
    /// <summary>
    /// 1313 + 9 = 1322, the offset of Get99.
    /// </summary>
    public static string 
    Get98()
    {
        return 
        stringCache[98]
        ?? 
        Decode(98,1313,9);
    }
    /// <summary>
    /// 1322 + 5 = 1327, the offset that both Get100 and Get101 use.
    /// </summary>
    public static string 
    Get99()
    {
        return 
        stringCache[99]
        ?? 
        Decode(99,1322,5);
    }
    /// <summary>
    /// The only zero-length slice: Decode(100, 1327, 0) reads no bytes and returns an empty string.
    /// That string is non-null, so it is cached and the ?? test on later calls finds it.
    /// </summary>
    public static string 
    Get100()
    {
        return 
        stringCache[100]
        ?? 
        Decode(100,1327,0);
    }
    /// <summary>
    /// Shares offset 1327 with Get100 because a zero length moves the position by nothing; 37 bytes
    /// then take it to 1364.
    /// </summary>
    public static string 
    Get101()
    {
        return 
        stringCache[101]
        ?? 
        Decode(101,1327,37);
    }
    /// <summary>
    /// A single byte at 1364; it decodes to one character if it is below 0x80, otherwise to U+FFFD,
    /// since a lone byte at 0x80 or above is malformed UTF-8.
    /// </summary>
    public static string 
    Get102()
    {
        return 
        stringCache[102]
        ?? 
        Decode(102,1364,1);
    }
    /// <summary>
    /// 1365 = 1364 + 1; 44 bytes take the position to 1409.
    /// </summary>
    public static string 
    Get103()
    {
        return 
        stringCache[103]
        ?? 
        Decode(103,1365,44);
    }
    /// <summary>
    /// Another one-byte slice, at 1409, between two 44-byte entries.
    /// </summary>
    public static string 
    Get104()
    {
        return 
        stringCache[104]
        ?? 
        Decode(104,1409,1);
    }
    /// <summary>
    /// 1410 + 44 = 1454, the offset of the 2-byte Get106.
    /// </summary>
    public static string 
    Get105()
    {
        return 
        stringCache[105]
        ?? 
        Decode(105,1410,44);
    }
    /// <summary>
    /// Two bytes, 1454 and 1455; a single two-byte UTF-8 sequence there would decode to one
    /// character.
    /// </summary>
    public static string 
    Get106()
    {
        return 
        stringCache[106]
        ?? 
        Decode(106,1454,2);
    }
    /// <summary>
    /// Fifty-nine bytes from 1456 through 1514; Get108 starts at 1515.
    /// </summary>
    public static string 
    Get107()
    {
        return 
        stringCache[107]
        ?? 
        Decode(107,1456,59);
    }
    /// <summary>
    /// 1515 + 10 = 1525, where Get109 begins.
    /// </summary>
    public static string 
    Get108()
    {
        return 
        stringCache[108]
        ?? 
        Decode(108,1515,10);
    }
    /// <summary>
    /// Thirty-three bytes at 1525, including position 1536, six times 256, whose key equals
    /// position 0's.
    /// </summary>
    public static string 
    Get109()
    {
        return 
        stringCache[109]
        ?? 
        Decode(109,1525,33);
    }
    public static string 
    Get110()
    {
        return 
        stringCache[110]
        ?? 
        Decode(110,1558,8);
    }
    /// <summary>
    /// 1566 + 31 = 1597, the start of Get112.
    /// </summary>
    public static string 
    Get111()
    {
        return 
        stringCache[111]
        ?? 
        Decode(111,1566,31);
    }
    public static string 
    Get112()
    {
        return 
        stringCache[112]
        ?? 
        Decode(112,1597,5);
    }
    /// <summary>
    /// Twenty-two bytes at 1602, making the next offset 1624.
    /// </summary>
    public static string 
    Get113()
    {
        return 
        stringCache[113]
        ?? 
        Decode(113,1602,22);
    }
    public static string 
    Get114()
    {
        return 
        stringCache[114]
        ?? 
        Decode(114,1624,4);
    }
    /// <summary>
    /// 1628 + 5 = 1633; Get116 also takes 5 bytes.
    /// </summary>
    public static string 
    Get115()
    {
        return 
        stringCache[115]
        ?? 
        Decode(115,1628,5);
    }
    public static string 
    Get116()
    {
        return 
        stringCache[116]
        ?? 
        Decode(116,1633,5);
    }
    /// <summary>
    /// Two bytes at 1638, so Get118 starts at 1640.
    /// </summary>
    public static string 
    Get117()
    {
        return 
        stringCache[117]
        ?? 
        Decode(117,1638,2);
    }
    public static string 
    Get118()
    {
        return 
        stringCache[118]
        ?? 
        Decode(118,1640,9);
    }
    /// <summary>
    /// 1649 + 7 = 1656, the offset of Get120.
    /// </summary>
    public static string 
    Get119()
    {
        return 
        stringCache[119]
        ?? 
        Decode(119,1649,7);
    }
    /// <summary>
    /// Fifteen bytes, 1656 through 1670; Get121 starts at 1671.
    /// </summary>
    public static string 
    Get120()
    {
        return 
        stringCache[120]
        ?? 
        Decode(120,1656,15);
    }
    public static string 
    Get121()
    {
        return 
        stringCache[121]
        ?? 
        Decode(121,1671,3);
    }
    /// <summary>
    /// 1674 + 5 = 1679, where Get123 begins.
    /// </summary>
    public static string 
    Get122()
    {
        return 
        stringCache[122]
        ?? 
        Decode(122,1674,5);
    }
    public static string 
    Get123()
    {
        return 
        stringCache[123]
        ?? 
        Decode(123,1679,4);
    }
    /// <summary>
    /// Ten bytes at 1683, making the next offset 1693.
    /// </summary>
    public static string 
    Get124()
    {
        return 
        stringCache[124]
        ?? 
        Decode(124,1683,10);
    }
    public static string 
    Get125()
    {
        return 
        stringCache[125]
        ?? 
        Decode(125,1693,7);
    }
    /// <summary>
    /// Two bytes at 1700; Get127 starts at 1702.
    /// </summary>
    public static string 
    Get126()
    {
        return 
        stringCache[126]
        ?? 
        Decode(126,1700,2);
    }
    /// <summary>
    /// 1702 + 13 = 1715, the offset of Get128.
    /// </summary>
    public static string 
    Get127()
    {
        return 
        stringCache[127]
        ?? 
        Decode(127,1702,13);
    }
    public static string 
    Get128()
    {
        return 
        stringCache[128]
        ?? 
        Decode(128,1715,4);
    }
    /// <summary>
    /// Nine bytes from 1719, so Get130 begins at 1728.
    /// </summary>
    public static string 
    Get129()
    {
        return 
        stringCache[129]
        ?? 
        Decode(129,1719,9);
    }
    public static string 
    Get130()
    {
        return 
        stringCache[130]
        ?? 
        Decode(130,1728,13);
    }
    /// <summary>
    /// Twenty bytes at 1741 end before 1761, where Get132 starts.
    /// </summary>
    public static string 
    Get131()
    {
        return 
        stringCache[131]
        ?? 
        Decode(131,1741,20);
    }
    public static string 
    Get132()
    {
        return 
        stringCache[132]
        ?? 
        Decode(132,1761,2);
    }
    /// <summary>
    /// 1763 + 15 = 1778; Get134 has the same 15-byte length.
    /// </summary>
    public static string 
    Get133()
    {
        return 
        stringCache[133]
        ?? 
        Decode(133,1763,15);
    }
    /// <summary>
    /// Fifteen bytes, 1778 through 1792; the last byte sits at 7 × 256 and shares position 0's key.
    /// </summary>
    public static string 
    Get134()
    {
        return 
        stringCache[134]
        ?? 
        Decode(134,1778,15);
    }
    public static string 
    Get135()
    {
        return 
        stringCache[135]
        ?? 
        Decode(135,1793,6);
    }
    /// <summary>
    /// 1799 + 3 = 1802, the start of Get137.
    /// </summary>
    public static string 
    Get136()
    {
        return 
        stringCache[136]
        ?? 
        Decode(136,1799,3);
    }
    /// <summary>
    /// Eighteen bytes at 1802, giving 1820 for Get138.
    /// </summary>
    public static string 
    Get137()
    {
        return 
        stringCache[137]
        ?? 
        Decode(137,1802,18);
    }
    /// <summary>
    /// Thirty-eight bytes from 1820; Get139 has the same length and starts at 1858.
    /// </summary>
    public static string 
    Get138()
    {
        return 
        stringCache[138]
        ?? 
        Decode(138,1820,38);
    }
    /// <summary>
    /// 1858 + 38 = 1896, the offset of Get140.
    /// </summary>
    public static string 
    Get139()
    {
        return 
        stringCache[139]
        ?? 
        Decode(139,1858,38);
    }
    /// <summary>
    /// Twenty-eight bytes at 1896; Get141 also takes 28 and starts at 1924.
    /// </summary>
    public static string 
    Get140()
    {
        return 
        stringCache[140]
        ?? 
        Decode(140,1896,28);
    }
    public static string 
    Get141()
    {
        return 
        stringCache[141]
        ?? 
        Decode(141,1924,28);
    }
    /// <summary>
    /// 1952 + 17 = 1969, where Get143 begins.
    /// </summary>
    public static string 
    Get142()
    {
        return 
        stringCache[142]
        ?? 
        Decode(142,1952,17);
    }
    public static string 
    Get143()
    {
        return 
        stringCache[143]
        ?? 
        Decode(143,1969,5);
    }
    /// <summary>
    /// Nine bytes at 1974, making the next offset 1983.
    /// </summary>
    public static string 
    Get144()
    {
        return 
        stringCache[144]
        ?? 
        Decode(144,1974,9);
    }
    /// <summary>
    /// 1983 + 16 = 1999, the start of the 2-byte Get146.
    /// </summary>
    public static string 
    Get145()
    {
        return 
        stringCache[145]
        ?? 
        Decode(145,1983,16);
    }
    public static string 
    Get146()
    {
        return 
        stringCache[146]
        ?? 
        Decode(146,1999,2);
    }
    /// <summary>
    /// Thirty-three bytes from 2001 through 2033; Get148 starts at 2034.
    /// </summary>
    public static string 
    Get147()
    {
        return 
        stringCache[147]
        ?? 
        Decode(147,2001,33);
    }
    /// <summary>
    /// Three bytes at 2034, just before the 89-byte Get149.
    /// </summary>
    public static string 
    Get148()
    {
        return 
        stringCache[148]
        ?? 
        Decode(148,2034,3);
    }
    /// <summary>
    /// Eighty-nine bytes from 2037 through 2125, including position 2048, eight times 256.
    /// </summary>
    public static string 
    Get149()
    {
        return 
        stringCache[149]
        ?? 
        Decode(149,2037,89);
    }
    /// <summary>
    /// 2126 + 2 = 2128, the offset of Get151.
    /// </summary>
    public static string 
    Get150()
    {
        return 
        stringCache[150]
        ?? 
        Decode(150,2126,2);
    }
    public static string 
    Get151()
    {
        return 
        stringCache[151]
        ?? 
        Decode(151,2128,9);
    }
    /// <summary>
    /// Sixteen bytes at 2137, so Get153 starts at 2153.
    /// </summary>
    public static string 
    Get152()
    {
        return 
        stringCache[152]
        ?? 
        Decode(152,2137,16);
    }
    public static string 
    Get153()
    {
        return 
        stringCache[153]
        ?? 
        Decode(153,2153,9);
    }
    /// <summary>
    /// 2162 + 14 = 2176, where Get155 begins.
    /// </summary>
    public static string 
    Get154()
    {
        return 
        stringCache[154]
        ?? 
        Decode(154,2162,14);
    }
    public static string 
    Get155()
    {
        return 
        stringCache[155]
        ?? 
        Decode(155,2176,15);
    }
    /// <summary>
    /// Nineteen bytes at 2191, through 2209; Get157 starts at 2210.
    /// </summary>
    public static string 
    Get156()
    {
        return 
        stringCache[156]
        ?? 
        Decode(156,2191,19);
    }
    public static string 
    Get157()
    {
        return 
        stringCache[157]
        ?? 
        Decode(157,2210,9);
    }
    /// <summary>
    /// 2219 + 7 = 2226, the offset of Get159.
    /// </summary>
    public static string 
    Get158()
    {
        return 
        stringCache[158]
        ?? 
        Decode(158,2219,7);
    }
    public static string 
    Get159()
    {
        return 
        stringCache[159]
        ?? 
        Decode(159,2226,5);
    }
    /// <summary>
    /// Six bytes at 2231, making the next offset 2237.
    /// </summary>
    public static string 
    Get160()
    {
        return 
        stringCache[160]
        ?? 
        Decode(160,2231,6);
    }
    public static string 
    Get161()
    {
        return 
        stringCache[161]
        ?? 
        Decode(161,2237,13);
    }
    /// <summary>
    /// 2250 + 4 = 2254, where the one-byte Get163 sits.
    /// </summary>
    public static string 
    Get162()
    {
        return 
        stringCache[162]
        ?? 
        Decode(162,2250,4);
    }
    /// <summary>
    /// A one-byte slice at 2254; Get164 starts right after, at 2255.
    /// </summary>
    public static string 
    Get163()
    {
        return 
        stringCache[163]
        ?? 
        Decode(163,2254,1);
    }
    /// <summary>
    /// Twenty-six bytes from 2255, ending before 2281.
    /// </summary>
    public static string 
    Get164()
    {
        return 
        stringCache[164]
        ?? 
        Decode(164,2255,26);
    }
    /// <summary>
    /// 2281 + 24 = 2305; the slice includes 2304, nine times 256.
    /// </summary>
    public static string 
    Get165()
    {
        return 
        stringCache[165]
        ?? 
        Decode(165,2281,24);
    }
    public static string 
    Get166()
    {
        return 
        stringCache[166]
        ?? 
        Decode(166,2305,14);
    }
    /// <summary>
    /// Six bytes at 2319, so Get168 starts at 2325.
    /// </summary>
    public static string 
    Get167()
    {
        return 
        stringCache[167]
        ?? 
        Decode(167,2319,6);
    }
    public static string 
    Get168()
    {
        return 
        stringCache[168]
        ?? 
        Decode(168,2325,8);
    }
    /// <summary>
    /// 2333 + 15 = 2348, the start of the 31-byte Get170.
    /// </summary>
    public static string 
    Get169()
    {
        return 
        stringCache[169]
        ?? 
        Decode(169,2333,15);
    }
    /// <summary>
    /// Thirty-one bytes at 2348, through 2378; Get171 starts at 2379.
    /// </summary>
    public static string 
    Get170()
    {
        return 
        stringCache[170]
        ?? 
        Decode(170,2348,31);
    }
    public static string 
    Get171()
    {
        return 
        stringCache[171]
        ?? 
        Decode(171,2379,5);
    }
    /// <summary>
    /// Twenty-four bytes at 2384; Get173 also takes 24 and starts at 2408.
    /// </summary>
    public static string 
    Get172()
    {
        return 
        stringCache[172]
        ?? 
        Decode(172,2384,24);
    }
    public static string 
    Get173()
    {
        return 
        stringCache[173]
        ?? 
        Decode(173,2408,24);
    }
    /// <summary>
    /// 2432 + 13 = 2445, the offset of Get175.
    /// </summary>
    public static string 
    Get174()
    {
        return 
        stringCache[174]
        ?? 
        Decode(174,2432,13);
    }
    public static string 
    Get175()
    {
        return 
        stringCache[175]
        ?? 
        Decode(175,2445,11);
    }
    /// <summary>
    /// Nine bytes from 2456, giving 2465 for Get177.
    /// </summary>
    public static string 
    Get176()
    {
        return 
        stringCache[176]
        ?? 
        Decode(176,2456,9);
    }
    /// <summary>
    /// Twenty-five bytes at 2465; Get178 has the same length at 2490.
    /// </summary>
    public static string 
    Get177()
    {
        return 
        stringCache[177]
        ?? 
        Decode(177,2465,25);
    }
    public static string 
    Get178()
    {
        return 
        stringCache[178]
        ?? 
        Decode(178,2490,25);
    }
    /// <summary>
    /// 2515 + 11 = 2526, where Get180 begins.
    /// </summary>
    public static string 
    Get179()
    {
        return 
        stringCache[179]
        ?? 
        Decode(179,2515,11);
    }
    public static string 
    Get180()
    {
        return 
        stringCache[180]
        ?? 
        Decode(180,2526,6);
    }
    /// <summary>
    /// Ten bytes at 2532, making the next offset 2542.
    /// </summary>
    public static string 
    Get181()
    {
        return 
        stringCache[181]
        ?? 
        Decode(181,2532,10);
    }
    public static string 
    Get182()
    {
        return 
        stringCache[182]
        ?? 
        Decode(182,2542,6);
    }
    /// <summary>
    /// Five bytes at 2548, so Get184 starts at 2553.
    /// </summary>
    public static string 
    Get183()
    {
        return 
        stringCache[183]
        ?? 
        Decode(183,2548,5);
    }
    public static string 
    Get184()
    {
        return 
        stringCache[184]
        ?? 
        Decode(184,2553,3);
    }
    /// <summary>
    /// 2556 + 17 = 2573; position 2560, ten times 256, falls inside.
    /// </summary>
    public static string 
    Get185()
    {
        return 
        stringCache[185]
        ?? 
        Decode(185,2556,17);
    }
    public static string 
    Get186()
    {
        return 
        stringCache[186]
        ?? 
        Decode(186,2573,18);
    }
    /// <summary>
    /// Eleven bytes at 2591, giving 2602 for Get188.
    /// </summary>
    public static string 
    Get187()
    {
        return 
        stringCache[187]
        ?? 
        Decode(187,2591,11);
    }
    public static string 
    Get188()
    {
        return 
        stringCache[188]
        ?? 
        Decode(188,2602,15);
    }
    /// <summary>
    /// 2617 + 19 = 2636; Get190 has the same length.
    /// </summary>
    public static string 
    Get189()
    {
        return 
        stringCache[189]
        ?? 
        Decode(189,2617,19);
    }
    public static string 
    Get190()
    {
        return 
        stringCache[190]
        ?? 
        Decode(190,2636,19);
    }
    /// <summary>
    /// Five bytes at 2655; Get192 starts at 2660.
    /// </summary>
    public static string 
    Get191()
    {
        return 
        stringCache[191]
        ?? 
        Decode(191,2655,5);
    }
    /// <summary>
    /// 2660 + 28 = 2688, the offset of Get193.
    /// </summary>
    public static string 
    Get192()
    {
        return 
        stringCache[192]
        ?? 
        Decode(192,2660,28);
    }
    public static string 
    Get193()
    {
        return 
        stringCache[193]
        ?? 
        Decode(193,2688,7);
    }
    /// <summary>
    /// Ninety-three bytes from 2695 through 2787, decoded once and then served from the slot.
    /// </summary>
    public static string 
    Get194()
    {
        return 
        stringCache[194]
        ?? 
        Decode(194,2695,93);
    }
    public static string 
    Get195()
    {
        return 
        stringCache[195]
        ?? 
        Decode(195,2788,6);
    }
    /// <summary>
    /// 2794 + 4 = 2798, where Get197 begins.
    /// </summary>
    public static string 
    Get196()
    {
        return 
        stringCache[196]
        ?? 
        Decode(196,2794,4);
    }
    public static string 
    Get197()
    {
        return 
        stringCache[197]
        ?? 
        Decode(197,2798,9);
    }
    public static string 
    Get198()
    {
        return 
        stringCache[198]
        ?? 
        Decode(198,2807,4);
    }
    /// <summary>
    /// Nineteen bytes at 2811, covering 2816, eleven times 256; Get200 repeats the length at 2830.
    /// </summary>
    public static string 
    Get199()
    {
        return 
        stringCache[199]
        ?? 
        Decode(199,2811,19);
    }
    public static string 
    Get200()
    {
        return 
        stringCache[200]
        ?? 
        Decode(200,2830,19);
    }
    public static string 
    Get201()
    {
        return 
        stringCache[201]
        ?? 
        Decode(201,2849,4);
    }
    /// <summary>
    /// 2853 + 13 = 2866, the start of Get203.
    /// </summary>
    public static string 
    Get202()
    {
        return 
        stringCache[202]
        ?? 
        Decode(202,2853,13);
    }
    public static string 
    Get203()
    {
        return 
        stringCache[203]
        ?? 
        Decode(203,2866,4);
    }
    /// <summary>
    /// Sixty bytes at 2870, through 2929; Get205 starts at 2930.
    /// </summary>
    public static string 
    Get204()
    {
        return 
        stringCache[204]
        ?? 
        Decode(204,2870,60);
    }
    public static string 
    Get205()
    {
        return 
        stringCache[205]
        ?? 
        Decode(205,2930,4);
    }
    /// <summary>
    /// 2934 + 2 = 2936, the offset of Get207.
    /// </summary>
    public static string 
    Get206()
    {
        return 
        stringCache[206]
        ?? 
        Decode(206,2934,2);
    }
    /// <summary>
    /// Sixteen bytes at 2936; Get208 matches with 16 bytes at 2952.
    /// </summary>
    public static string 
    Get207()
    {
        return 
        stringCache[207]
        ?? 
        Decode(207,2936,16);
    }
    public static string 
    Get208()
    {
        return 
        stringCache[208]
        ?? 
        Decode(208,2952,16);
    }
    public static string 
    Get209()
    {
        return 
        stringCache[209]
        ?? 
        Decode(209,2968,7);
    }
    /// <summary>
    /// 2975 + 20 = 2995; Get211 also takes 20 bytes.
    /// </summary>
    public static string 
    Get210()
    {
        return 
        stringCache[210]
        ?? 
        Decode(210,2975,20);
    }
    public static string 
    Get211()
    {
        return 
        stringCache[211]
        ?? 
        Decode(211,2995,20);
    }
    /// <summary>
    /// Eleven bytes at 3015, so the one-byte Get213 sits at 3026.
    /// </summary>
    public static string 
    Get212()
    {
        return 
        stringCache[212]
        ?? 
        Decode(212,3015,11);
    }
    /// <summary>
    /// One byte at 3026; Get214 starts at 3027.
    /// </summary>
    public static string 
    Get213()
    {
        return 
        stringCache[213]
        ?? 
        Decode(213,3026,1);
    }
    /// <summary>
    /// 3027 + 2 = 3029, the offset of Get215.
    /// </summary>
    public static string 
    Get214()
    {
        return 
        stringCache[214]
        ?? 
        Decode(214,3027,2);
    }
    public static string 
    Get215()
    {
        return 
        stringCache[215]
        ?? 
        Decode(215,3029,8);
    }
    /// <summary>
    /// Four bytes at 3037, making the next offset 3041.
    /// </summary>
    public static string 
    Get216()
    {
        return 
        stringCache[216]
        ?? 
        Decode(216,3037,4);
    }
    public static string 
    Get217()
    {
        return 
        stringCache[217]
        ?? 
        Decode(217,3041,17);
    }
    /// <summary>
    /// 3058 + 8 = 3066, where Get219 begins.
    /// </summary>
    public static string 
    Get218()
    {
        return 
        stringCache[218]
        ?? 
        Decode(218,3058,8);
    }
    /// <summary>
    /// Eleven bytes from 3066; position 3072, twelve times 256, falls inside.
    /// </summary>
    public static string 
    Get219()
    {
        return 
        stringCache[219]
        ?? 
        Decode(219,3066,11);
    }
    public static string 
    Get220()
    {
        return 
        stringCache[220]
        ?? 
        Decode(220,3077,6);
    }
    /// <summary>
    /// 102 bytes from 3083; 3083 + 102 = 3185 for Get222. Long slices cost more only on the first
    /// call, since the result is cached.
    /// </summary>
    public static string 
    Get221()
    {
        return 
        stringCache[221]
        ?? 
        Decode(221,3083,102);
    }
    /// <summary>
    /// 3185 + 2 = 3187, the offset of Get223.
    /// </summary>
    public static string 
    Get222()
    {
        return 
        stringCache[222]
        ?? 
        Decode(222,3185,2);
    }
    public static string 
    Get223()
    {
        return 
        stringCache[223]
        ?? 
        Decode(223,3187,11);
    }
    /// <summary>
    /// Four bytes at 3198, so Get225 starts at 3202.
    /// </summary>
    public static string 
    Get224()
    {
        return 
        stringCache[224]
        ?? 
        Decode(224,3198,4);
    }
    public static string 
    Get225()
    {
        return 
        stringCache[225]
        ?? 
        Decode(225,3202,12);
    }
    /// <summary>
    /// 3214 + 25 = 3239, where Get227 begins.
    /// </summary>
    public static string 
    Get226()
    {
        return 
        stringCache[226]
        ?? 
        Decode(226,3214,25);
    }
    public static string 
    Get227()
    {
        return 
        stringCache[227]
        ?? 
        Decode(227,3239,14);
    }
    /// <summary>
    /// Eleven bytes at 3253, giving 3264 for Get229.
    /// </summary>
    public static string 
    Get228()
    {
        return 
        stringCache[228]
        ?? 
        Decode(228,3253,11);
    }
    public static string 
    Get229()
    {
        return 
        stringCache[229]
        ?? 
        Decode(229,3264,19);
    }
    /// <summary>
    /// 3283 + 16 = 3299, the start of Get231.
    /// </summary>
    public static string 
    Get230()
    {
        return 
        stringCache[230]
        ?? 
        Decode(230,3283,16);
    }
    public static string 
    Get231()
    {
        return 
        stringCache[231]
        ?? 
        Decode(231,3299,15);
    }
    /// <summary>
    /// Nine bytes at 3314, making the next offset 3323.
    /// </summary>
    public static string 
    Get232()
    {
        return 
        stringCache[232]
        ?? 
        Decode(232,3314,9);
    }
    /// <summary>
    /// Thirty-two bytes from 3323, covering 3328, thirteen times 256; Get234 also takes 32, from
    /// 3355.
    /// </summary>
    public static string 
    Get233()
    {
        return 
        stringCache[233]
        ?? 
        Decode(233,3323,32);
    }
    public static string 
    Get234()
    {
        return 
        stringCache[234]
        ?? 
        Decode(234,3355,32);
    }
    /// <summary>
    /// 3387 + 12 = 3399, the offset of Get236.
    /// </summary>
    public static string 
    Get235()
    {
        return 
        stringCache[235]
        ?? 
        Decode(235,3387,12);
    }
    public static string 
    Get236()
    {
        return 
        stringCache[236]
        ?? 
        Decode(236,3399,17);
    }
    /// <summary>
    /// Fifteen bytes at 3416, so Get238 starts at 3431.
    /// </summary>
    public static string 
    Get237()
    {
        return 
        stringCache[237]
        ?? 
        Decode(237,3416,15);
    }
    /// <summary>
    /// 3431 + 24 = 3455; Get239 repeats the 24-byte length.
    /// </summary>
    public static string 
    Get238()
    {
        return 
        stringCache[238]
        ?? 
        Decode(238,3431,24);
    }
    public static string 
    Get239()
    {
        return 
        stringCache[239]
        ?? 
        Decode(239,3455,24);
    }
    /// <summary>
    /// Twenty bytes at 3479, giving 3499 for Get241.
    /// </summary>
    public static string 
    Get240()
    {
        return 
        stringCache[240]
        ?? 
        Decode(240,3479,20);
    }
    public static string 
    Get241()
    {
        return 
        stringCache[241]
        ?? 
        Decode(241,3499,18);
    }
    /// <summary>
    /// Sixty-five bytes from 3517 through 3581; Get243 starts at 3582.
    /// </summary>
    public static string 
    Get242()
    {
        return 
        stringCache[242]
        ?? 
        Decode(242,3517,65);
    }
    /// <summary>
    /// 3582 + 59 = 3641; the slice includes 3584, fourteen times 256.
    /// </summary>
    public static string 
    Get243()
    {
        return 
        stringCache[243]
        ?? 
        Decode(243,3582,59);
    }
    /// <summary>
    /// Forty-five bytes at 3641, making the next offset 3686.
    /// </summary>
    public static string 
    Get244()
    {
        return 
        stringCache[244]
        ?? 
        Decode(244,3641,45);
    }
    /// <summary>
    /// 3686 + 61 = 3747, the offset of Get246.
    /// </summary>
    public static string 
    Get245()
    {
        return 
        stringCache[245]
        ?? 
        Decode(245,3686,61);
    }
    public static string 
    Get246()
    {
        return 
        stringCache[246]
        ?? 
        Decode(246,3747,9);
    }
    /// <summary>
    /// Six bytes at 3756, so Get248 starts at 3762.
    /// </summary>
    public static string 
    Get247()
    {
        return 
        stringCache[247]
        ?? 
        Decode(247,3756,6);
    }
    public static string 
    Get248()
    {
        return 
        stringCache[248]
        ?? 
        Decode(248,3762,8);
    }
    /// <summary>
    /// 3770 + 11 = 3781, where Get250 begins.
    /// </summary>
    public static string 
    Get249()
    {
        return 
        stringCache[249]
        ?? 
        Decode(249,3770,11);
    }
    public static string 
    Get250()
    {
        return 
        stringCache[250]
        ?? 
        Decode(250,3781,8);
    }
    /// <summary>
    /// Seventeen bytes at 3789, giving 3806 for Get252.
    /// </summary>
    public static string 
    Get251()
    {
        return 
        stringCache[251]
        ?? 
        Decode(251,3789,17);
    }
    public static string 
    Get252()
    {
        return 
        stringCache[252]
        ?? 
        Decode(252,3806,6);
    }
    /// <summary>
    /// 3812 + 9 = 3821, the start of Get254.
    /// </summary>
    public static string 
    Get253()
    {
        return 
        stringCache[253]
        ?? 
        Decode(253,3812,9);
    }
    public static string 
    Get254()
    {
        return 
        stringCache[254]
        ?? 
        Decode(254,3821,18);
    }
    /// <summary>
    /// Seventeen bytes at 3839; its second byte, at 3840, is fifteen times 256.
    /// </summary>
    public static string 
    Get255()
    {
        return 
        stringCache[255]
        ?? 
        Decode(255,3839,17);
    }
    public static string 
    Get256()
    {
        return 
        stringCache[256]
        ?? 
        Decode(256,3856,18);
    }
    /// <summary>
    /// 3874 + 15 = 3889, the offset of Get258.
    /// </summary>
    public static string 
    Get257()
    {
        return 
        stringCache[257]
        ?? 
        Decode(257,3874,15);
    }
    /// <summary>
    /// Twenty-six bytes at 3889, so Get259 starts at 3915.
    /// </summary>
    public static string 
    Get258()
    {
        return 
        stringCache[258]
        ?? 
        Decode(258,3889,26);
    }
    public static string 
    Get259()
    {
        return 
        stringCache[259]
        ?? 
        Decode(259,3915,15);
    }
    /// <summary>
    /// 3930 + 17 = 3947, where Get261 begins.
    /// </summary>
    public static string 
    Get260()
    {
        return 
        stringCache[260]
        ?? 
        Decode(260,3930,17);
    }
    public static string 
    Get261()
    {
        return 
        stringCache[261]
        ?? 
        Decode(261,3947,14);
    }
    /// <summary>
    /// Nineteen bytes at 3961, giving 3980 for Get263.
    /// </summary>
    public static string 
    Get262()
    {
        return 
        stringCache[262]
        ?? 
        Decode(262,3961,19);
    }
    public static string 
    Get263()
    {
        return 
        stringCache[263]
        ?? 
        Decode(263,3980,17);
    }
    /// <summary>
    /// 3997 + 21 = 4018, the start of Get265.
    /// </summary>
    public static string 
    Get264()
    {
        return 
        stringCache[264]
        ?? 
        Decode(264,3997,21);
    }
    /// <summary>
    /// Twenty-two bytes at 4018, making the next offset 4040.
    /// </summary>
    public static string 
    Get265()
    {
        return 
        stringCache[265]
        ?? 
        Decode(265,4018,22);
    }
    public static string 
    Get266()
    {
        return 
        stringCache[266]
        ?? 
        Decode(266,4040,17);
    }
    /// <summary>
    /// 4057 + 17 = 4074; Get266 and Get268 share this 17-byte length.
    /// </summary>
    public static string 
    Get267()
    {
        return 
        stringCache[267]
        ?? 
        Decode(267,4057,17);
    }
    public static string 
    Get268()
    {
        return 
        stringCache[268]
        ?? 
        Decode(268,4074,17);
    }
    /// <summary>
    /// Eighteen bytes at 4091, covering 4096, sixteen times 256.
    /// </summary>
    public static string 
    Get269()
    {
        return 
        stringCache[269]
        ?? 
        Decode(269,4091,18);
    }
    /// <summary>
    /// 4109 + 11 = 4120, the offset of Get271.
    /// </summary>
    public static string 
    Get270()
    {
        return 
        stringCache[270]
        ?? 
        Decode(270,4109,11);
    }
    public static string 
    Get271()
    {
        return 
        stringCache[271]
        ?? 
        Decode(271,4120,17);
    }
    /// <summary>
    /// Eighteen bytes at 4137, so Get273 starts at 4155.
    /// </summary>
    public static string 
    Get272()
    {
        return 
        stringCache[272]
        ?? 
        Decode(272,4137,18);
    }
    /// <summary>
    /// 4155 + 19 = 4174; Get274 has the same length.
    /// </summary>
    public static string 
    Get273()
    {
        return 
        stringCache[273]
        ?? 
        Decode(273,4155,19);
    }
    public static string 
    Get274()
    {
        return 
        stringCache[274]
        ?? 
        Decode(274,4174,19);
    }
    /// <summary>
    /// Twenty-two bytes at 4193, giving 4215 for Get276.
    /// </summary>
    public static string 
    Get275()
    {
        return 
        stringCache[275]
        ?? 
        Decode(275,4193,22);
    }
    /// <summary>
    /// 4215 + 23 = 4238, where Get277 begins.
    /// </summary>
    public static string 
    Get276()
    {
        return 
        stringCache[276]
        ?? 
        Decode(276,4215,23);
    }
    public static string 
    Get277()
    {
        return 
        stringCache[277]
        ?? 
        Decode(277,4238,21);
    }
    /// <summary>
    /// Sixteen bytes at 4259, making the next offset 4275.
    /// </summary>
    public static string 
    Get278()
    {
        return 
        stringCache[278]
        ?? 
        Decode(278,4259,16);
    }
    public static string 
    Get279()
    {
        return 
        stringCache[279]
        ?? 
        Decode(279,4275,17);
    }
    /// <summary>
    /// 4292 + 21 = 4313, the start of Get281.
    /// </summary>
    public static string 
    Get280()
    {
        return 
        stringCache[280]
        ?? 
        Decode(280,4292,21);
    }
    public static string 
    Get281()
    {
        return 
        stringCache[281]
        ?? 
        Decode(281,4313,17);
    }
    /// <summary>
    /// Twenty-six bytes at 4330, including 4352, seventeen times 256.
    /// </summary>
    public static string 
    Get282()
    {
        return 
        stringCache[282]
        ?? 
        Decode(282,4330,26);
    }
    /// <summary>
    /// 4356 + 23 = 4379; Get284 also takes 23 bytes.
    /// </summary>
    public static string 
    Get283()
    {
        return 
        stringCache[283]
        ?? 
        Decode(283,4356,23);
    }
    public static string 
    Get284()
    {
        return 
        stringCache[284]
        ?? 
        Decode(284,4379,23);
    }
    /// <summary>
    /// Seventeen bytes at 4402, so Get286 starts at 4419.
    /// </summary>
    public static string 
    Get285()
    {
        return 
        stringCache[285]
        ?? 
        Decode(285,4402,17);
    }
    public static string 
    Get286()
    {
        return 
        stringCache[286]
        ?? 
        Decode(286,4419,21);
    }
    /// <summary>
    /// 4440 + 18 = 4458, the offset of Get288.
    /// </summary>
    public static string 
    Get287()
    {
        return 
        stringCache[287]
        ?? 
        Decode(287,4440,18);
    }
    public static string 
    Get288()
    {
        return 
        stringCache[288]
        ?? 
        Decode(288,4458,22);
    }
    /// <summary>
    /// Twenty-three bytes at 4480; Get290 matches that length at 4503.
    /// </summary>
    public static string 
    Get289()
    {
        return 
        stringCache[289]
        ?? 
        Decode(289,4480,23);
    }
    public static string 
    Get290()
    {
        return 
        stringCache[290]
        ?? 
        Decode(290,4503,23);
    }
    /// <summary>
    /// 4526 + 21 = 4547, where Get292 begins.
    /// </summary>
    public static string 
    Get291()
    {
        return 
        stringCache[291]
        ?? 
        Decode(291,4526,21);
    }
    /// <summary>
    /// Nine bytes at 4547, giving 4556 for Get293.
    /// </summary>
    public static string 
    Get292()
    {
        return 
        stringCache[292]
        ?? 
        Decode(292,4547,9);
    }
    public static string 
    Get293()
    {
        return 
        stringCache[293]
        ?? 
        Decode(293,4556,13);
    }
    /// <summary>
    /// 4569 + 18 = 4587, the start of Get295.
    /// </summary>
    public static string 
    Get294()
    {
        return 
        stringCache[294]
        ?? 
        Decode(294,4569,18);
    }
    public static string 
    Get295()
    {
        return 
        stringCache[295]
        ?? 
        Decode(295,4587,12);
    }
    public static string 
    Get296()
    {
        return 
        stringCache[296]
        ?? 
        Decode(296,4599,6);
    }
    /// <summary>
    /// Eight bytes at 4605, covering 4608, eighteen times 256.
    /// </summary>
    public static string 
    Get297()
    {
        return 
        stringCache[297]
        ?? 
        Decode(297,4605,8);
    }
    public static string 
    Get298()
    {
        return 
        stringCache[298]
        ?? 
        Decode(298,4613,9);
    }
    /// <summary>
    /// 4622 + 13 = 4635, the offset of Get300.
    /// </summary>
    public static string 
    Get299()
    {
        return 
        stringCache[299]
        ?? 
        Decode(299,4622,13);
    }
    public static string 
    Get300()
    {
        return 
        stringCache[300]
        ?? 
        Decode(300,4635,11);
    }
    /// <summary>
    /// Thirty bytes at 4646; Get302 takes 30 more from 4676.
    /// </summary>
    public static string 
    Get301()
    {
        return 
        stringCache[301]
        ?? 
        Decode(301,4646,30);
    }
    public static string 
    Get302()
    {
        return 
        stringCache[302]
        ?? 
        Decode(302,4676,30);
    }
    /// <summary>
    /// 4706 + 16 = 4722, where Get304 begins.
    /// </summary>
    public static string 
    Get303()
    {
        return 
        stringCache[303]
        ?? 
        Decode(303,4706,16);
    }
    public static string 
    Get304()
    {
        return 
        stringCache[304]
        ?? 
        Decode(304,4722,6);
    }
    /// <summary>
    /// Thirty-two bytes at 4728, so the 2-byte Get306 starts at 4760.
    /// </summary>
    public static string 
    Get305()
    {
        return 
        stringCache[305]
        ?? 
        Decode(305,4728,32);
    }
    /// <summary>
    /// Two bytes at 4760, giving 4762 for Get307.
    /// </summary>
    public static string 
    Get306()
    {
        return 
        stringCache[306]
        ?? 
        Decode(306,4760,2);
    }
    /// <summary>
    /// 4762 + 33 = 4795, the start of Get308.
    /// </summary>
    public static string 
    Get307()
    {
        return 
        stringCache[307]
        ?? 
        Decode(307,4762,33);
    }
    public static string 
    Get308()
    {
        return 
        stringCache[308]
        ?? 
        Decode(308,4795,7);
    }
    /// <summary>
    /// Thirty-eight bytes at 4802, making the next offset 4840.
    /// </summary>
    public static string 
    Get309()
    {
        return 
        stringCache[309]
        ?? 
        Decode(309,4802,38);
    }
    /// <summary>
    /// 4840 + 5 = 4845, the offset of Get311.
    /// </summary>
    public static string 
    Get310()
    {
        return 
        stringCache[310]
        ?? 
        Decode(310,4840,5);
    }
    public static string 
    Get311()
    {
        return 
        stringCache[311]
        ?? 
        Decode(311,4845,8);
    }
    /// <summary>
    /// Fourteen bytes at 4853, covering 4864, nineteen times 256.
    /// </summary>
    public static string 
    Get312()
    {
        return 
        stringCache[312]
        ?? 
        Decode(312,4853,14);
    }
    public static string 
    Get313()
    {
        return 
        stringCache[313]
        ?? 
        Decode(313,4867,18);
    }
    /// <summary>
    /// 4885 + 29 = 4914; Get315 also takes 29 bytes.
    /// </summary>
    public static string 
    Get314()
    {
        return 
        stringCache[314]
        ?? 
        Decode(314,4885,29);
    }
    public static string 
    Get315()
    {
        return 
        stringCache[315]
        ?? 
        Decode(315,4914,29);
    }
    /// <summary>
    /// Fifteen bytes at 4943, so Get317 starts at 4958.
    /// </summary>
    public static string 
    Get316()
    {
        return 
        stringCache[316]
        ?? 
        Decode(316,4943,15);
    }
    public static string 
    Get317()
    {
        return 
        stringCache[317]
        ?? 
        Decode(317,4958,9);
    }
    /// <summary>
    /// 4967 + 7 = 4974; Get319 repeats the 7-byte length.
    /// </summary>
    public static string 
    Get318()
    {
        return 
        stringCache[318]
        ?? 
        Decode(318,4967,7);
    }
    public static string 
    Get319()
    {
        return 
        stringCache[319]
        ?? 
        Decode(319,4974,7);
    }
    public static string 
    Get320()
    {
        return 
        stringCache[320]
        ?? 
        Decode(320,4981,8);
    }
    /// <summary>
    /// Ten bytes at 4989, giving 4999 for Get322.
    /// </summary>
    public static string 
    Get321()
    {
        return 
        stringCache[321]
        ?? 
        Decode(321,4989,10);
    }
    public static string 
    Get322()
    {
        return 
        stringCache[322]
        ?? 
        Decode(322,4999,22);
    }
    /// <summary>
    /// 5021 + 27 = 5048; Get324 also takes 27 bytes.
    /// </summary>
    public static string 
    Get323()
    {
        return 
        stringCache[323]
        ?? 
        Decode(323,5021,27);
    }
    public static string 
    Get324()
    {
        return 
        stringCache[324]
        ?? 
        Decode(324,5048,27);
    }
    /// <summary>
    /// Four bytes at 5075, making the next offset 5079.
    /// </summary>
    public static string 
    Get325()
    {
        return 
        stringCache[325]
        ?? 
        Decode(325,5075,4);
    }
    public static string 
    Get326()
    {
        return 
        stringCache[326]
        ?? 
        Decode(326,5079,8);
    }
    /// <summary>
    /// 5087 + 25 = 5112, the offset of Get328.
    /// </summary>
    public static string 
    Get327()
    {
        return 
        stringCache[327]
        ?? 
        Decode(327,5087,25);
    }
    /// <summary>
    /// Twenty-five bytes at 5112, covering 5120, twenty times 256.
    /// </summary>
    public static string 
    Get328()
    {
        return 
        stringCache[328]
        ?? 
        Decode(328,5112,25);
    }
    public static string 
    Get329()
    {
        return 
        stringCache[329]
        ?? 
        Decode(329,5137,11);
    }
    /// <summary>
    /// 5148 + 8 = 5156, where Get331 begins.
    /// </summary>
    public static string 
    Get330()
    {
        return 
        stringCache[330]
        ?? 
        Decode(330,5148,8);
    }
    public static string 
    Get331()
    {
        return 
        stringCache[331]
        ?? 
        Decode(331,5156,7);
    }
    /// <summary>
    /// Five bytes at 5163, so Get333 starts at 5168.
    /// </summary>
    public static string 
    Get332()
    {
        return 
        stringCache[332]
        ?? 
        Decode(332,5163,5);
    }
    public static string 
    Get333()
    {
        return 
        stringCache[333]
        ?? 
        Decode(333,5168,9);
    }
    public static string 
    Get334()
    {
        return 
        stringCache[334]
        ?? 
        Decode(334,5177,5);
    }
    /// <summary>
    /// 5182 + 22 = 5204; Get336 also takes 22 bytes.
    /// </summary>
    public static string 
    Get335()
    {
        return 
        stringCache[335]
        ?? 
        Decode(335,5182,22);
    }
    public static string 
    Get336()
    {
        return 
        stringCache[336]
        ?? 
        Decode(336,5204,22);
    }
    /// <summary>
    /// Five bytes at 5226, leaving the one-byte Get338 at 5231.
    /// </summary>
    public static string 
    Get337()
    {
        return 
        stringCache[337]
        ?? 
        Decode(337,5226,5);
    }
    /// <summary>
    /// One byte at 5231; Get339 starts at 5232.
    /// </summary>
    public static string 
    Get338()
    {
        return 
        stringCache[338]
        ?? 
        Decode(338,5231,1);
    }
    /// <summary>
    /// 5232 + 40 = 5272; Get340 also takes 40 bytes.
    /// </summary>
    public static string 
    Get339()
    {
        return 
        stringCache[339]
        ?? 
        Decode(339,5232,40);
    }
    public static string 
    Get340()
    {
        return 
        stringCache[340]
        ?? 
        Decode(340,5272,40);
    }
    /// <summary>
    /// Eighteen bytes at 5312, giving 5330 for Get342.
    /// </summary>
    public static string 
    Get341()
    {
        return 
        stringCache[341]
        ?? 
        Decode(341,5312,18);
    }
    public static string 
    Get342()
    {
        return 
        stringCache[342]
        ?? 
        Decode(342,5330,30);
    }
    /// <summary>
    /// Thirty bytes at 5360, covering 5376, twenty-one times 256.
    /// </summary>
    public static string 
    Get343()
    {
        return 
        stringCache[343]
        ?? 
        Decode(343,5360,30);
    }
    /// <summary>
    /// 5390 + 4 = 5394, the offset of Get345.
    /// </summary>
    public static string 
    Get344()
    {
        return 
        stringCache[344]
        ?? 
        Decode(344,5390,4);
    }
    /// <summary>
    /// Forty-one bytes at 5394, making the next offset 5435.
    /// </summary>
    public static string 
    Get345()
    {
        return 
        stringCache[345]
        ?? 
        Decode(345,5394,41);
    }
    /// <summary>
    /// 5435 + 32 = 5467, where Get347 begins.
    /// </summary>
    public static string 
    Get346()
    {
        return 
        stringCache[346]
        ?? 
        Decode(346,5435,32);
    }
    /// <summary>
    /// Twenty-three bytes at 5467; Get348 repeats the length at 5490.
    /// </summary>
    public static string 
    Get347()
    {
        return 
        stringCache[347]
        ?? 
        Decode(347,5467,23);
    }
    public static string 
    Get348()
    {
        return 
        stringCache[348]
        ?? 
        Decode(348,5490,23);
    }
    public static string 
    Get349()
    {
        return 
        stringCache[349]
        ?? 
        Decode(349,5513,10);
    }
    /// <summary>
    /// 5523 + 22 = 5545, the start of the 2-byte Get351.
    /// </summary>
    public static string 
    Get350()
    {
        return 
        stringCache[350]
        ?? 
        Decode(350,5523,22);
    }
    /// <summary>
    /// Two bytes at 5545, so Get352 starts at 5547.
    /// </summary>
    public static string 
    Get351()
    {
        return 
        stringCache[351]
        ?? 
        Decode(351,5545,2);
    }
    /// <summary>
    /// 5547 + 28 = 5575, the offset of Get353.
    /// </summary>
    public static string 
    Get352()
    {
        return 
        stringCache[352]
        ?? 
        Decode(352,5547,28);
    }
    public static string 
    Get353()
    {
        return 
        stringCache[353]
        ?? 
        Decode(353,5575,22);
    }
    /// <summary>
    /// Twenty-one bytes at 5597, giving 5618 for Get355.
    /// </summary>
    public static string 
    Get354()
    {
        return 
        stringCache[354]
        ?? 
        Decode(354,5597,21);
    }
    public static string 
    Get355()
    {
        return 
        stringCache[355]
        ?? 
        Decode(355,5618,10);
    }
    /// <summary>
    /// 5628 + 6 = 5634; the slice includes 5632, twenty-two times 256.
    /// </summary>
    public static string 
    Get356()
    {
        return 
        stringCache[356]
        ?? 
        Decode(356,5628,6);
    }
    public static string 
    Get357()
    {
        return 
        stringCache[357]
        ?? 
        Decode(357,5634,13);
    }
    /// <summary>
    /// Eight bytes at 5647, making the next offset 5655.
    /// </summary>
    public static string 
    Get358()
    {
        return 
        stringCache[358]
        ?? 
        Decode(358,5647,8);
    }
    public static string 
    Get359()
    {
        return 
        stringCache[359]
        ?? 
        Decode(359,5655,15);
    }
    /// <summary>
    /// 5670 + 14 = 5684, where Get361 begins.
    /// </summary>
    public static string 
    Get360()
    {
        return 
        stringCache[360]
        ?? 
        Decode(360,5670,14);
    }
    public static string 
    Get361()
    {
        return 
        stringCache[361]
        ?? 
        Decode(361,5684,11);
    }
    /// <summary>
    /// Three bytes at 5695, so Get363 starts at 5698.
    /// </summary>
    public static string 
    Get362()
    {
        return 
        stringCache[362]
        ?? 
        Decode(362,5695,3);
    }
    public static string 
    Get363()
    {
        return 
        stringCache[363]
        ?? 
        Decode(363,5698,6);
    }
    /// <summary>
    /// 5704 + 3 = 5707, the offset of Get365.
    /// </summary>
    public static string 
    Get364()
    {
        return 
        stringCache[364]
        ?? 
        Decode(364,5704,3);
    }
    public static string 
    Get365()
    {
        return 
        stringCache[365]
        ?? 
        Decode(365,5707,19);
    }
    /// <summary>
    /// Thirty bytes at 5726, giving 5756 for Get367.
    /// </summary>
    public static string 
    Get366()
    {
        return 
        stringCache[366]
        ?? 
        Decode(366,5726,30);
    }
    /// <summary>
    /// 5756 + 39 = 5795, the start of Get368.
    /// </summary>
    public static string 
    Get367()
    {
        return 
        stringCache[367]
        ?? 
        Decode(367,5756,39);
    }
    public static string 
    Get368()
    {
        return 
        stringCache[368]
        ?? 
        Decode(368,5795,21);
    }
    /// <summary>
    /// Eighteen bytes at 5816, making the next offset 5834.
    /// </summary>
    public static string 
    Get369()
    {
        return 
        stringCache[369]
        ?? 
        Decode(369,5816,18);
    }
    /// <summary>
    /// Eighty bytes from 5834 through 5913, including 5888, twenty-three times 256.
    /// </summary>
    public static string 
    Get370()
    {
        return 
        stringCache[370]
        ?? 
        Decode(370,5834,80);
    }
    public static string 
    Get371()
    {
        return 
        stringCache[371]
        ?? 
        Decode(371,5914,9);
    }
    /// <summary>
    /// 5923 + 9 = 5932, the offset of Get373.
    /// </summary>
    public static string 
    Get372()
    {
        return 
        stringCache[372]
        ?? 
        Decode(372,5923,9);
    }
    public static string 
    Get373()
    {
        return 
        stringCache[373]
        ?? 
        Decode(373,5932,8);
    }
    /// <summary>
    /// One byte at 5940; Get375 starts at 5941.
    /// </summary>
    public static string 
    Get374()
    {
        return 
        stringCache[374]
        ?? 
        Decode(374,5940,1);
    }
    /// <summary>
    /// 5941 + 20 = 5961, where Get376 begins.
    /// </summary>
    public static string 
    Get375()
    {
        return 
        stringCache[375]
        ?? 
        Decode(375,5941,20);
    }
    public static string 
    Get376()
    {
        return 
        stringCache[376]
        ?? 
        Decode(376,5961,15);
    }
    /// <summary>
    /// Forty-five bytes at 5976, so the 2-byte Get378 starts at 6021.
    /// </summary>
    public static string 
    Get377()
    {
        return 
        stringCache[377]
        ?? 
        Decode(377,5976,45);
    }
    /// <summary>
    /// Two bytes at 6021, giving 6023 for Get379.
    /// </summary>
    public static string 
    Get378()
    {
        return 
        stringCache[378]
        ?? 
        Decode(378,6021,2);
    }
    /// <summary>
    /// 6023 + 72 = 6095, the start of Get380.
    /// </summary>
    public static string 
    Get379()
    {
        return 
        stringCache[379]
        ?? 
        Decode(379,6023,72);
    }
    public static string 
    Get380()
    {
        return 
        stringCache[380]
        ?? 
        Decode(380,6095,14);
    }
    /// <summary>
    /// Thirteen bytes at 6109, making the next offset 6122.
    /// </summary>
    public static string 
    Get381()
    {
        return 
        stringCache[381]
        ?? 
        Decode(381,6109,13);
    }
    public static string 
    Get382()
    {
        return 
        stringCache[382]
        ?? 
        Decode(382,6122,12);
    }
    /// <summary>
    /// 6134 + 40 = 6174; the slice includes 6144, twenty-four times 256.
    /// </summary>
    public static string 
    Get383()
    {
        return 
        stringCache[383]
        ?? 
        Decode(383,6134,40);
    }
    /// <summary>
    /// Three bytes at 6174, so Get385 starts at 6177.
    /// </summary>
    public static string 
    Get384()
    {
        return 
        stringCache[384]
        ?? 
        Decode(384,6174,3);
    }
    public static string 
    Get385()
    {
        return 
        stringCache[385]
        ?? 
        Decode(385,6177,4);
    }
    /// <summary>
    /// 6181 + 41 = 6222, the offset of Get387.
    /// </summary>
    public static string 
    Get386()
    {
        return 
        stringCache[386]
        ?? 
        Decode(386,6181,41);
    }
    public static string 
    Get387()
    {
        return 
        stringCache[387]
        ?? 
        Decode(387,6222,13);
    }
    /// <summary>
    /// Six bytes at 6235, giving 6241 for Get389.
    /// </summary>
    public static string 
    Get388()
    {
        return 
        stringCache[388]
        ?? 
        Decode(388,6235,6);
    }
    /// <summary>
    /// 6241 + 41 = 6282, the same 41-byte length as Get386.
    /// </summary>
    public static string 
    Get389()
    {
        return 
        stringCache[389]
        ?? 
        Decode(389,6241,41);
    }
    public static string 
    Get390()
    {
        return 
        stringCache[390]
        ?? 
        Decode(390,6282,16);
    }
    /// <summary>
    /// Twenty-one bytes at 6298, making the next offset 6319.
    /// </summary>
    public static string 
    Get391()
    {
        return 
        stringCache[391]
        ?? 
        Decode(391,6298,21);
    }
    public static string 
    Get392()
    {
        return 
        stringCache[392]
        ?? 
        Decode(392,6319,11);
    }
    /// <summary>
    /// 6330 + 20 = 6350, where Get394 begins.
    /// </summary>
    public static string 
    Get393()
    {
        return 
        stringCache[393]
        ?? 
        Decode(393,6330,20);
    }
    public static string 
    Get394()
    {
        return 
        stringCache[394]
        ?? 
        Decode(394,6350,13);
    }
    /// <summary>
    /// Twelve bytes at 6363, so Get396 starts at 6375.
    /// </summary>
    public static string 
    Get395()
    {
        return 
        stringCache[395]
        ?? 
        Decode(395,6363,12);
    }
    /// <summary>
    /// 6375 + 10 = 6385, the offset of Get397.
    /// </summary>
    public static string 
    Get396()
    {
        return 
        stringCache[396]
        ?? 
        Decode(396,6375,10);
    }
    public static string 
    Get397()
    {
        return 
        stringCache[397]
        ?? 
        Decode(397,6385,8);
    }
    /// <summary>
    /// Eight bytes at 6393, covering 6400, twenty-five times 256.
    /// </summary>
    public static string 
    Get398()
    {
        return 
        stringCache[398]
        ?? 
        Decode(398,6393,8);
    }
    public static string 
    Get399()
    {
        return 
        stringCache[399]
        ?? 
        Decode(399,6401,12);
    }
    /// <summary>
    /// 6413 + 8 = 6421, the start of Get401.
    /// </summary>
    public static string 
    Get400()
    {
        return 
        stringCache[400]
        ?? 
        Decode(400,6413,8);
    }
    public static string 
    Get401()
    {
        return 
        stringCache[401]
        ?? 
        Decode(401,6421,6);
    }
    /// <summary>
    /// Twelve bytes at 6427, giving 6439 for Get403.
    /// </summary>
    public static string 
    Get402()
    {
        return 
        stringCache[402]
        ?? 
        Decode(402,6427,12);
    }
    public static string 
    Get403()
    {
        return 
        stringCache[403]
        ?? 
        Decode(403,6439,7);
    }
    /// <summary>
    /// 6446 + 10 = 6456, where Get405 begins.
    /// </summary>
    public static string 
    Get404()
    {
        return 
        stringCache[404]
        ?? 
        Decode(404,6446,10);
    }
    public static string 
    Get405()
    {
        return 
        stringCache[405]
        ?? 
        Decode(405,6456,11);
    }
    /// <summary>
    /// Twenty-four bytes at 6467, making the next offset 6491.
    /// </summary>
    public static string 
    Get406()
    {
        return 
        stringCache[406]
        ?? 
        Decode(406,6467,24);
    }
    public static string 
    Get407()
    {
        return 
        stringCache[407]
        ?? 
        Decode(407,6491,14);
    }
    /// <summary>
    /// 6505 + 22 = 6527, the offset of Get409.
    /// </summary>
    public static string 
    Get408()
    {
        return 
        stringCache[408]
        ?? 
        Decode(408,6505,22);
    }
    public static string 
    Get409()
    {
        return 
        stringCache[409]
        ?? 
        Decode(409,6527,8);
    }
    /// <summary>
    /// Six bytes at 6535, leaving the one-byte Get411 at 6541.
    /// </summary>
    public static string 
    Get410()
    {
        return 
        stringCache[410]
        ?? 
        Decode(410,6535,6);
    }
    /// <summary>
    /// One byte at 6541; Get412 starts at 6542.
    /// </summary>
    public static string 
    Get411()
    {
        return 
        stringCache[411]
        ?? 
        Decode(411,6541,1);
    }
    /// <summary>
    /// 6542 + 18 = 6560, the start of Get413.
    /// </summary>
    public static string 
    Get412()
    {
        return 
        stringCache[412]
        ?? 
        Decode(412,6542,18);
    }
    public static string 
    Get413()
    {
        return 
        stringCache[413]
        ?? 
        Decode(413,6560,5);
    }
    /// <summary>
    /// Six bytes at 6565, so Get415 starts at 6571.
    /// </summary>
    public static string 
    Get414()
    {
        return 
        stringCache[414]
        ?? 
        Decode(414,6565,6);
    }
    /// <summary>
    /// 6571 + 53 = 6624, the offset of Get416.
    /// </summary>
    public static string 
    Get415()
    {
        return 
        stringCache[415]
        ?? 
        Decode(415,6571,53);
    }
    /// <summary>
    /// Thirty-six bytes at 6624, covering 6656, twenty-six times 256.
    /// </summary>
    public static string 
    Get416()
    {
        return 
        stringCache[416]
        ?? 
        Decode(416,6624,36);
    }
    /// <summary>
    /// 6660 + 38 = 6698, where Get418 begins.
    /// </summary>
    public static string 
    Get417()
    {
        return 
        stringCache[417]
        ?? 
        Decode(417,6660,38);
    }
    /// <summary>
    /// Forty-one bytes at 6698, giving 6739 for Get419.
    /// </summary>
    public static string 
    Get418()
    {
        return 
        stringCache[418]
        ?? 
        Decode(418,6698,41);
    }
    /// <summary>
    /// 6739 + 63 = 6802, the start of Get420.
    /// </summary>
    public static string 
    Get419()
    {
        return 
        stringCache[419]
        ?? 
        Decode(419,6739,63);
    }
    /// <summary>
    /// Seventeen bytes at 6802, making the next offset 6819.
    /// </summary>
    public static string 
    Get420()
    {
        return 
        stringCache[420]
        ?? 
        Decode(420,6802,17);
    }
    /// <summary>
    /// 6819 + 71 = 6890, the offset of Get422.
    /// </summary>
    public static string 
    Get421()
    {
        return 
        stringCache[421]
        ?? 
        Decode(421,6819,71);
    }
    /// <summary>
    /// Thirty-seven bytes at 6890, covering 6912, twenty-seven times 256.
    /// </summary>
    public static string 
    Get422()
    {
        return 
        stringCache[422]
        ?? 
        Decode(422,6890,37);
    }
    /// <summary>
    /// 6927 + 46 = 6973, where Get424 begins.
    /// </summary>
    public static string 
    Get423()
    {
        return 
        stringCache[423]
        ?? 
        Decode(423,6927,46);
    }
    /// <summary>
    /// Forty bytes at 6973, so Get425 starts at 7013.
    /// </summary>
    public static string 
    Get424()
    {
        return 
        stringCache[424]
        ?? 
        Decode(424,6973,40);
    }
    /// <summary>
    /// 7013 + 15 = 7028, the offset of Get426.
    /// </summary>
    public static string 
    Get425()
    {
        return 
        stringCache[425]
        ?? 
        Decode(425,7013,15);
    }
    /// <summary>
    /// Thirty-one bytes at 7028, giving 7059 for Get427.
    /// </summary>
    public static string 
    Get426()
    {
        return 
        stringCache[426]
        ?? 
        Decode(426,7028,31);
    }
    /// <summary>
    /// 7059 + 9 = 7068, the start of Get428.
    /// </summary>
    public static string 
    Get427()
    {
        return 
        stringCache[427]
        ?? 
        Decode(427,7059,9);
    }
    /// <summary>
    /// Forty-two bytes at 7068, making the next offset 7110.
    /// </summary>
    public static string 
    Get428()
    {
        return 
        stringCache[428]
        ?? 
        Decode(428,7068,42);
    }
    /// <summary>
    /// 7110 + 47 = 7157, the offset of Get430.
    /// </summary>
    public static string 
    Get429()
    {
        return 
        stringCache[429]
        ?? 
        Decode(429,7110,47);
    }
    /// <summary>
    /// Forty-four bytes at 7157, covering 7168, twenty-eight times 256.
    /// </summary>
    public static string 
    Get430()
    {
        return 
        stringCache[430]
        ?? 
        Decode(430,7157,44);
    }
    /// <summary>
    /// 7201 + 57 = 7258, where the last entry begins.
    /// </summary>
    public static string 
    Get431()
    {
        return 
        stringCache[431]
        ?? 
        Decode(431,7201,57);
    }
    /// <summary>
    /// Last entry: offset 7258, 107 bytes, the longest slice, ending at byte 7364. Index 432 is the
    /// highest slot, which is why the constructor sizes the cache at 433; a Get433 would also need
    /// a larger cache array.
    /// </summary>
    public static string 
    Get432()
    {
        return 
        stringCache[432]
        ?? 
        Decode(432,7258,107);
    }
    /// <summary>
    /// Runs once, before the first access to any static member, so neither a getter nor Decode can
    /// see an unallocated cache or still-scrambled bytes. The steps must stay in this order: cache
    /// allocated, bytes assigned, then unscrambled. Running the XOR loop a second time would bring
    /// back the scrambled bytes, because XOR with the same key undoes itself.
    /// </summary>
    static 
    StringTable()
    {
        // 433 slots match the indices 0 to 432 used by the getters; all start null, which the ??
        // tests read as not yet decoded.
        stringCache=new string[433];
        // The initializer fills the array in scrambled form; the loop below turns it into UTF-8 in
        // place, and the offsets and lengths in the getters are positions in this array.
        encodedData=new byte[]
        {206,202,220,200,204,206,223,200,140,199,194
        ,239,199,209,205,194,219,207,209,214,208
        ,239,206,212,223,210,194,200,194,210,217
        ,212,222,227,237,228,235,204,228,236,236
        ,228,229,229,199,247,244,171,226,250,245
        ,245,165,254,239,238,247,254,242,253,239
        ,170,209,248,181,187,135,135,154,128,3
        ,123,66,12,96,100,9,107,103,10,104
        ,111,23,113,121,16,124,127,29,115,110
        ,30,119,109,27,118,106,36,74,80,33
        ,88,76,34,66,72,47,68,75,40,81
        ,120,53,90,90,54,93,86,51,88,80
        ,60,80,70,57,85,89,177,75,95,77
        ,125,71,66,73,121,77,117,73,82,79
        ,69,77,73,83,79,65,74,74,77,85
        ,83,85,118,93,65,66,78,96,90,92
        ,98,123,96,108,102,96,100,118,122,67
        ,110,104,113,97,119,110,126,106,112,112
        ,105,121,111,97,118,82,126,121,123,120
        ,124,1,14,33,10,1,1,28,4,12
        ,33,1,2,13,0,22,10,15,21,28
        ,28,16,10,17,41,27,3,31,37,25
        ,36,0,7,35,37,47,37,39,60,56
        ,11,48,38,49,52,35,41,39,44,59
        ,15,55,30,44,42,44,50,19,61,52
        ,35,57,62,48,19,197,197,220,232,217
        ,202,223,194,207,198,243,206,202,206,192
        ,139,213,207,222,154,236,218,219,200,222
        ,210,194,216,249,228,242,218,228,255,201
        ,254,235,252,227,224,231,182,198,243,227
        ,226,169,214,245,247,241,253,203,200,204
        ,178,211,224,227,244,226,228,187,211,133
        ,133,156,168,153,138,159,130,143,134,179
        ,142,138,142,128,203,149,143,158,218,184
        ,144,146,137,210,178,135,148,133,152,153
        ,144,234,254,232,143,188,170,169,139,173
        ,173,180,128,177,162,183,170,183,190,139
        ,182,178,182,184,155,189,189,164,144,161
        ,178,167,186,71,78,122,76,73,90,64
        ,76,80,13,79,85,64,4,118,64,93
        ,78,84,88,76,121,83,83,70,114,71
        ,84,69,88,89,80,63,77,122,108,107
        ,34,94,104,101,118,108,96,116,40,69
        ,118,105,126,108,106,49,89,115,115,102
        ,82,103,116,101,120,121,112,56,14,15
        ,28,2,14,30,67,13,23,6,66,32
        ,8,10,17,90,58,15,28,13,16,17
        ,24,82,70,80,55,4,18,17,51,37
        ,37,60,8,57,42,63,34,47,38,18
        ,36,33,50,40,36,40,29,55,55,42
        ,30,43,56,33,60,61,52,20,37,53
        ,59,206,216,134,198,218,201,143,239,208
        ,194,206,197,213,225,203,203,206,250,207
        ,220,205,208,209,216,135,241,194,208,216
        ,211,199,152,216,238,239,252,226,238,254
        ,162,195,240,243,228,242,244,171,195,245
        ,245,236,216,233,250,239,242,255,246,210
        ,227,247,249,240,230,196,132,156,143,205
        ,169,131,131,150,195,161,150,131,148,139
        ,136,159,219,205,217,184,141,153,152,180
        ,156,158,133,183,128,145,134,165,166,173
        ,139,188,174,162,169,177,138,163,174,168
        ,138,165,181,187,146,187,182,176,153,189
        ,171,189,161,185,165,185,164,157,182,69
        ,69,109,77,71,91,77,95,107,64,79
        ,79,114,66,86,72,83,85,89,80,77
        ,118,95,82,92,124,94,88,84,66,71
        ,124,105,100,102,89,107,124,125,120,107
        ,112,97,72,101,104,106,87,127,125,106
        ,124,109,119,85,126,125,125,67,126,116
        ,101,113,92,9,4,6,36,15,6,0
        ,36,1,12,14,53,17,14,16,17,31
        ,9,49,26,17,17,47,9,19,1,56
        ,16,26,17,61,22,37,37,4,32,61
        ,59,5,46,45,45,19,41,39,53,33
        ,12,57,52,54,20,63,47,110,20,49
        ,60,62,16,50,61,33,38,222,226,203
        ,198,192,237,205,223,209,234,195,206,200
        ,227,203,209,201,242,219,214,208,252,208
        ,210,209,216,249,210,217,217,224,221,255
        ,230,234,253,239,236,231,193,235,228,232
        ,245,214,230,227,224,216,250,251,242,249
        ,237,243,232,252,247,220,248,241,255,224
        ,220,137,132,134,171,143,140,135,138,144
        ,140,149,143,130,171,141,130,146,143,182
        ,152,136,150,155,156,134,154,159,159,180
        ,150,134,185,163,172,160,189,154,170,180
        ,185,142,170,167,169,178,139,173,171,191
        ,151,177,190,182,171,154,188,164,154,179
        ,190,184,155,189,178,66,95,124,72,73
        ,108,67,65,77,81,108,72,65,79,80
        ,118,95,90,74,90,86,125,93,94,89
        ,84,66,94,67,89,80,121,99,108,96
        ,125,93,106,109,127,97,107,84,100,126
        ,115,72,108,125,115,108,74,123,126,110
        ,126,122,67,124,112,117,114,124,122,6
        ,15,13,27,34,6,11,5,22,48,5
        ,2,9,9,0,4,8,2,59,22,18
        ,16,14,49,27,20,24,5,59,22,4
        ,55,43,40,35,46,60,32,57,35,38
        ,0,47,45,41,53,8,44,61,51,44
        ,9,55,49,30,60,49,56,55,35,57
        ,34,58,49,233,196,196,198,220,235,205
        ,223,201,243,193,198,195,229,197,198,209
        ,220,202,214,203,209,216,249,211,193,219
        ,248,213,216,218,247,235,232,227,238,252
        ,224,249,227,230,199,225,243,237,201,229
        ,243,243,252,249,237,247,240,242,223,243
        ,225,212,240,228,252,192,240,146,159,172
        ,136,156,132,160,132,140,134,164,128,148
        ,140,162,132,140,178,155,150,144,187,157
        ,143,153,167,145,150,181,152,152,154,184
        ,143,169,187,165,156,169,172,176,160,168
        ,131,167,164,175,162,168,180,173,183,186
        ,155,189,175,185,128,181,176,164,180,188
        ,129,79,83,92,109,79,93,71,126,71
        ,66,82,66,78,119,72,68,89,94,80
        ,86,82,91,89,79,118,82,66,90,101
        ,82,87,90,100,111,105,123,119,76,99
        ,97,109,113,68,96,116,108,73,100,106
        ,89,121,122,117,120,110,114,103,125,116
        ,82,121,123,123,103,46,10,26,2,62
        ,6,2,47,3,0,11,6,20,8,17
        ,11,30,56,23,21,17,13,62,28,0
        ,58,4,20,27,52,27,25,37,57,10
        ,40,60,28,41,33,39,32,52,36,34
        ,14,48,32,55,24,55,53,49,45,15
        ,56,34,50,34,48,34,56,38,22,197
        ,199,199,219,253,202,207,194,204,199,193
        ,211,223,228,203,201,213,201,232,216,217
        ,218,254,220,209,216,215,195,217,194,218
        ,209,184,204,250,232,247,204,227,225,237
        ,241,204,232,225,239,240,237,238,239,232
        ,163,177,176,228,252,255,242,226,248,248
        ,185,247,250,135,196,155,138,134,138,129
        ,140,145,204,210,209,215,211,203,131,149
        ,137,149,138,134,151,136,137,130,201,223
        ,222,133,148,156,144,167,170,187,231,163
        ,166,175,191,173,176,175,167,178,233,167
        ,170,183,244,175,176,176,185,164,242,224
        ,227,224,232,249,175,181,184,70,79,64
        ,93,90,95,22,2,13,91,65,76,71
        ,85,77,75,20,88,87,84,17,76,95
        ,85,87,94,81,66,25,5,4,4,62
        ,36,110,102,124,98,127,34,102,102,115
        ,104,97,105,105,102,114,111,108,105,36
        ,48,51,110,113,123,117,124,119,100,58
        ,122,26,14,6,17,3,3,10,2,16
        ,14,1,21,21,73,11,23,29,84,21
        ,24,12,20,9,13,95,16,31,28,6
        ,22,0,28,40,34,36,32,58,54,99
        ,127,114,115,118,34,41,41,50,32,40
        ,47,61,43,45,60,48,47,127,61,49
        ,60,51,36,36,52,201,206,146,236,195
        ,240,252,194,204,215,207,143,229,200,202
        ,211,223,201,204,220,204,204,223,210,220
        ,199,194,222,218,196,215,217,248,166,230
        ,232,227,234,255,253,227,224,229,187,195
        ,234,219,213,245,245,236,246,176,220,243
        ,243,230,225,255,253,229,251,251,246,139
        ,135,139,133,156,194,130,140,143,134,147
        ,145,135,132,129,223,191,150,167,169,145
        ,145,136,146,182,146,130,154,160,150,152
        ,128,175,156,160,160,186,170,254,249,150
        ,170,180,180,170,168,144,164,184,248,154
        ,238,156,232,158,234,144,166,164,165,185
        ,185,135,176,73,68,70,77,79,93,85
        ,127,77,84,115,85,71,85,80,114,72
        ,90,72,110,86,86,72,88,97,94,95
        ,90,83,20,6,115,57,59,59,60,63
        ,63,127,121,99,96,107,68,104,99,97
        ,119,127,120,119,94,108,126,101,81,123
        ,116,120,101,81,101,117,108,6,10,10
        ,12,2,42,2,9,7,17,5,2,9
        ,11,5,7,31,23,63,11,17,10,12
        ,59,0,22,1,4,19,25,23,28,43
        ,122,127,29,39,59,57,33,45,10,52
        ,36,43,11,45,54,46,58,27,60,48
        ,43,57,47,19,61,52,20,46,39,53
        ,59,206,232,205,199,218,202,222,156,151
        ,147,240,192,193,194,230,196,217,208,223
        ,203,209,202,210,217,251,208,223,223,213
        ,214,153,212,250,251,165,249,251,237,161
        ,190,182,180,183,180,190,176,181,189,163
        ,169,168,160,168,171,165,178,163,165,164
        ,167,163,165,166,166,222,223,139,136,195
        ,142,156,157,207,147,149,131,203,212,208
        ,210,205,206,192,206,207,199,197,207,194
        ,202,198,197,207,216,204,197,242,252,253
        ,255,247,253,251,253,148,170,165,182,181
        ,232,128,160,174,186,180,177,187,172,140
        ,178,188,167,191,129,183,176,177,251,82
        ,74,69,69,120,70,73,90,81,127,100
        ,68,82,70,72,77,95,72,104,86,80
        ,75,83,109,83,84,85,31,78,86,89
        ,89,110,110,124,104,98,103,105,126,82
        ,108,110,117,105,87,101,98,127,79,113
        ,109,114,122,93,105,103,114,124,120,108
        ,118,102,84,30,30,9,5,7,21,13
        ,31,33,12,13,12,7,9,0,19,23
        ,24,20,11,83,17,29,16,23,0,0
        ,16,21,18,78,48,39,20,24,38,32
        ,59,35,99,20,42,37,54,11,40,32
        ,32,54,40,49,54,45,60,48,47,127
        ,61,49,60,51,36,36,52,201,206,146
        ,241,207,194,205,223,203,205,142,231,201
        ,213,201,214,148,235,212,216,202,217,211
        ,207,223,240,223,223,208,222,211,192,248
        ,234,252,224,225,225,162,228,205,208,211
        ,241,227,228,237,227,243,248,163,248,237
        ,236,249,240,240,255,233,172,206,246,249
        ,244,152,130,134,199,168,128,158,128,145
        ,205,163,142,148,130,214,215,188,154,142
        ,150,140,150,136,156,128,181,145,135,153
        ,133,157,129,171,185,139,166,163,162,173
        ,163,166,128,175,175,176,162,182,177,191
        ,169,136,182,176,171,179,243,148,178,166
        ,190,164,190,160,186,103,68,91,93,92
        ,78,94,13,76,76,0,76,71,87,69
        ,96,66,82,90,80,76,113,83,112,83
        ,67,81,114,89,90,89,84,100,111,91
        ,108,109,96,98,105,99,113,121,81,116
        ,110,105,100,104,98,87,107,122,122,110
        ,88,118,122,100,112,100,82,112,124,30
        ,10,26,42,1,2,1,12,12,7,1
        ,20,18,8,78,53,21,21,12,22,80
        ,51,19,30,19,31,25,11,23,20,21
        ,26,100,14,38,45,43,61,41,46,45
        ,19,47,47,50,40,106,9,53,56,57
        ,53,55,37,61,62,51,60,126,29,63
        ,57,60,52,217,251,199,199,218,192,130
        ,229,205,209,193,211,207,200,215,236,201
        ,249,205,202,199,242,217,211,193,210,215
        ,212,219,255,219,199,235,249,225,230,205
        ,224,226,254,247,239,244,224,197,232,234
        ,246,239,247,236,248,190,237,249,252,254
        ,250,234,240,242,246,180,244,153,203,147
        ,217,212,167,164,215,143,142,157,178,139
        ,134,136,137,172,146,157,142,141,208,186
        ,156,132,156,130,152,130,152,135,165,171
        ,172,173,231,182,174,161,161,148,170,165
        ,182,181,155,130,164,172,180,170,176,170
        ,176,175,141,179,180,181,255,174,182,185
        ,185,76,74,94,70,92,70,88,66,81
        ,115,65,70,67,70,81,81,85,23,18
        ,21,95,74,72,82,116,82,70,94,68
        ,94,64,90,121,93,97,108,121,124,35
        ,75,112,102,113,116,99,105,103,108,123
        ,75,121,126,123,49,100,124,127,127,70
        ,120,115,96,103,73,44,25,13,24,27
        ,10,2,14,11,2,48,0,1,2,74
        ,29,27,22,20,63,12,26,13,8,177
        ,217,30,18,31,22,21,0,62,36,100
        ,99,29,39,35,58,22,42,52,52,42
        ,40,63,117,96,31,107,36,18,54,50
        ,53,51,115,125,113,2,54,54,48,198
        ,202,134,224,218,198,194,200,208,194,210
        ,200,201,243,197,199,223,215,217,151,248
        ,205,217,204,199,214,222,210,223,214,199
        ,250,232,248,237,251,248,238,239,226,231
        ,240,195,228,232,243,246,228,246,242,226
        ,248,236,210,253,237,243,197,249,244,225
        ,228,187,216,139,130,134,185,143,136,137
        ,195,154,130,141,141,176,142,129,146,137
        ,167,181,152,151,145,172,156,149,150,222
        ,137,151,154,152,131,163,174,191,186,173
        ,163,190,224,172,162,173,164,181,183,165
        ,166,191,225,157,180,129,143,179,179,166
        ,188,254,135,191,178,163,166,75,69,76
        ,91,65,70,72,78,78,81,13,79,71
        ,74,65,86,74,90,91,92,4,103,93
        ,80,83,65,89,95,24,113,91,71,103
        ,120,38,89,98,110,120,107,109,113,109
        ,66,105,105,98,108,125,110,106,120,106
        ,118,115,115,60,82,126,117,100,120,125
        ,113,57,27,13,10,7,9,5,14,89
        ,2,19,18,3,10,6,9,3,70,32
        ,24,19,30,14,20,28,93,54,30,4
        ,26,7,91,9,36,58,44,56,32,32
        ,57,35,49,13,32,54,38,16,32,40
        ,54,49,55,63,54,47,16,51,58,35
        ,7,63,50,35,38,133,230,201,217,207
        ,255,205,202,199,141,216,192,203,203,242
        ,204,223,204,203,229,243,222,204,220,226
        ,210,215,212,152,207,213,216,230,230,233
        ,249,239,237,237,255,240,226,208,228,245
        ,246,241,236,233,250,245,248,238,236,255
        ,241,224,190,254,240,251,242,231,229,139
        ,136,141,211,182,142,129,140,144,138,142
        ,207,160,136,150,136,137,213,181,152,142
        ,140,199,156,129,128,149,156,148,155,141
        ,200,146,170,165,168,188,166,162,227,132
        ,172,178,172,181,233,137,164,170,168,136
        ,176,176,172,237,229,156,16,106,188,179
        ,165,187,245,78,68,8,89,65,65,88
        ,66,114,70,83,80,83,78,87,68,72
        ,120,87,84,83,94,82,89,124,70,93
        ,84,68,94,87,99,99,110,127,122,33
        ,92,99,111,112,102,80,96,97,98,42
        ,125,123,118,116,79,119,122,107,110,78
        ,64,127,115,100,114,68,116,13,14,70
        ,17,15,2,0,57,16,2,14,18,22
        ,6,22,0,20,15,73,72,76,58,17
        ,93,34,28,30,5,25,53,27,25,46
        ,25,41,57,38,46,41,33,98,17,47
        ,37,52,46,35,48,63,40,49,58,49
        ,49,114,45,60,52,6,52,36,36,151
        ,246,197,139,211,153,211,249,201,223,209
        ,194,207,228,213,212,193,133,251,203,200
        ,153,221,208,210,201,113,26,221,145,223
        ,217,210,218,248,230,233,74,41,76,57
        ,232,241,163,239,227,242,238,224,228,233
        ,187,252,248,190,205,249,249,247,179,221
        ,244,226,229,251,229,133,135,129,157,143
        ,129,141,205,134,134,192,181,148,134,138
        ,150,138,148,138,141,155,140,220,190,157
        ,159,149,133,159,129,155,134,234,227,154
        ,132,154,140,229,237,133,172,169,2,100
        ,169,173,164,244,234,238,141,187,178,189
        ,158,189,190,189,176,184,179,128,176,71
        ,74,109,68,79,70,64,110,77,78,77
        ,64,72,67,98,68,86,90,74,25,93
        ,80,81,29,93,19,84,84,69,82,90
        ,67,101,103,126,108,106,96,126,76,116
        ,98,108,104,103,117,71,106,119,118,121
        ,119,122,94,106,124,126,122,113,99,54
        ,86,100,101,41,4,5,25,15,29,24
        ,4,14,11,1,19,37,8,9,8,27
        ,21,28,58,17,18,12,28,0,7,25
        ,29,30,22,6,85,11,59,56,4,47
        ,38,63,12,50,51,51,2,41,42,41
        ,36,52,63,21,56,55,44,124,28,34
        ,35,35,7,63,50,35,38,133,255,205
        ,219,195,198,194,204,203,208,228,196,210
        ,198,200,205,223,200,232,216,217,218,146
        ,197,211,222,220,231,223,210,195,198,214
        ,223,237,251,227,230,226,236,235,240,196
        ,228,242,230,232,237,255,232,200,248,249
        ,250,178,229,243,254,252,220,249,228,224
        ,244,152,165,135,164,143,159,141,185,135
        ,145,141,136,136,134,136,203,191,149,156
        ,156,140,154,159,146,166,150,130,156,159
        ,153,149,153,228,155,167,167,186,160,191
        ,155,171,166,183,178,233,147,161,183,183
        ,178,182,184,183,172,140,188,181,182,254
        ,169,183,186,184,131,67,78,95,90,114
        ,123,73,95,79,74,78,64,79,84,116
        ,68,93,94,22,65,95,82,80,76,71
        ,82,94,69,95,83,85,81,111,84,107
        ,102,96,124,121,97,118,98,115,71,103
        ,113,107,119,115,111,119,88,106,106,125
        ,113,123,105,113,117,121,127,96,97,26
        ,81,71,70,30,3,13,20,76,4,15
        ,14,1,11,1,75,25,20,21,86,13
        ,11,19,15,23,92,17,1,6,4,91
        ,17,47,63,41,32,34,60,115,36,38
        ,126,35,46,43,105,54,36,42,51,57
        ,60,50,113,25,48,13,3,63,63,34
        ,56,60,33,222,219,219,147,129,128,205
        ,221,210,208,142,192,214,215,200,192,148
        ,216,215,212,145,222,204,205,157,218,212
        ,128,130,142,141,135,178,179,187,187,191
        ,176,237,238,246,234,239,239,187,240,246
        ,236,238,254,181,235,251,233,245,248,229
        ,251,228,229,230,228,174,186,197,138,152
        ,153,157,193,141,157,146,143,133,207,133
        ,136,137,202,158,158,142,156,146,144,140
        ,152,128,220,153,149,199,195,205,192,250
        ,242,253,255,246,248,164,185,182,179,179
        ,251,233,232,180,169,187,162,246,190,177
        ,176,187,177,183,253,179,190,187,248,167
        ,161,69,89,77,6,79,95,92,94,13
        ,71,69,87,25,78,64,24,15,15,8
        ,1,11,6,14,13,10,10,3,6,4
        ,5,13,7,59,57,58,76,99,80,92
        ,98,108,119,111,47,86,110,106,100,126
        ,122,94,120,104,112,110,116,102,124,92
        ,126,117,118,120,124,16,10,11,8,1
        ,39,3,31,3,17,9,14,21,60,31
        ,85,7,38,88,34,5,78,1,32,82
        ,40,11,67,11,42,36,26,36,63,39
        ,58,53,127,49,109,111,99,59,112,59
        ,111,16,109,63,41,36,2,112,2,117
        ,115,120,108,121,10,123,123,9,1,207
        ,217,197,192,192,206,192,141,227,209,193
        ,198,211,198,205,196,238,222,202,212,215
        ,209,221,209,146,241,209,223,210,210,221
        ,199,235,248,220,236,252,226,229,227,227
        ,239,160,195,239,229,232,236,251,207,253
        ,235,243,246,242,252,254,179,192,227,247
        ,84,51,244,202,143,137,201,172,44,65
        ,143,142,138,129,177,148,134,135,132,218
        ,191,153,217,188,150,158,145,155,146,164
        ,148,132,154,157,155,171,167,232,138,188
        ,186,182,168,171,177,175,149,163,181,169
        ,172,180,186,180,249,154,186,174,186,189
        ,135,254,241,146,178,166,178,69,11,120
        ,91,65,89,69,94,77,81,73,78,114
        ,66,86,72,83,85,89,85,30,120,93
        ,79,83,69,85,93,89,99,81,71,103
        ,98,102,104,98,47,75,98,107,98,110
        ,104,103,39,82,108,108,122,76,124,108
        ,114,117,115,115,127,48,86,121,126,215
        ,183,4,2,9,73,56,6,26,12,54
        ,6,18,12,15,9,5,9,90,60,1
        ,23,94,41,21,11,19,39,21,3,27
        ,30,26,20,38,107,15,38,39,46,34
        ,36,48,34,20,36,52,42,45,43,59
        ,55,120,16,45,54,56,50,32,58,49
        ,5,51,37,57,60,196,202,196,137,231
        ,220,197,201,97,16,210,200,199,243,138
        ,133,243,200,209,221,209,205,213,220,230
        ,214,194,220,223,217,213,217,170,198,233
        ,251,239,225,237,249,227,215,229,243,235
        ,238,234,228,246,187,214,252,236,240,236
        ,242,254,250,227,197,243,229,249,252,132
        ,138,132,201,160,138,158,46,81,147,143
        ,141,143,148,176,128,136,150,145,151,159
        ,147,220,179,157,133,159,209,187,130,154
        ,145,165,159,173,187,163,166,162,172,174
        ,227,144,160,162,181,161,229,138,190,180
        ,184,185,182,179,137,183,161,189,184,184
        ,182,184,245,122,74,76,91,75,15,124
        ,72,78,224,129,70,79,72,112,64,72
        ,86,81,87,95,83,28,109,83,65,65
        ,68,83,23,123,80,121,127,109,93,107
        ,125,97,100,108,98,108,33,86,117,101
        ,102,123,59,89,77,123,109,113,116,124
        ,114,124,49,70,101,117,214,205,10,72
        ,40,58,65,76,61,16,2,3,0,70
        ,38,68,53,8,20,14,16,13,16,14
        ,20,29,39,94,81,36,18,23,91,106
        ,15,39,105,12,32,63,60,55,38,20
        ,36,52,42,45,43,59,55,120,11,59
        ,60,61,51,38,60,112,53,57,119,22
        ,58,217,218,221,204,250,202,222,192,203
        ,205,193,205,134,245,193,198,148,155,252
        ,214,158,253,211,206,195,198,213,229,211
        ,197,217,220,228,234,228,169,221,234,226
        ,236,230,236,242,161,197,230,234,224,254
        ,244,204,252,236,242,245,243,243,255,176
        ,197,228,254,250,241,139,143,141,189,139
        ,157,129,132,140,130,140,193,176,130,141
        ,130,155,219,178,152,140,155,149,144,166
        ,150,130,156,159,153,149,153,234,157,173
        ,187,175,239,143,191,183,185,148,164,180
        ,170,173,171,187,183,248,143,183,179,189
        ,253,144,161,177,162,191,187,189,180,126
        ,78,90,68,71,65,77,65,2,117,73
        ,77,71,7,102,87,91,72,251,148,82
        ,86,93,105,87,65,93,88,88,86,88
        ,21,66,106,97,101,107,47,92,100,108
        ,107,101,104,116,104,80,96,104,118,113
        ,119,127,115,60,77,115,102,124,126,54
        ,80,117,103,9,2,9,13,12,48,28
        ,2,12,23,15,18,42,14,10,13,27
        ,8,40,16,16,30,24,28,1,50,3
        ,2,19,3,7,91,58,36,38,61,33
        ,60,98,39,49,44,46,37,36,24,34
        ,36,44,52,42,48,42,48,47,45,61
        ,61,36,62,37,22,48,0,196,194,220
        ,224,202,230,223,251,203,208,201,195,202
        ,194,247,192,219,201,219,209,253,208,209
        ,208,211,221,212,248,194,210,217,198,217
        ,228,253,251,237,234,207,226,236,247,242
        ,238,234,244,171,195,251,237,247,235,247
        ,235,243,203,251,246,231,210,243,251,248
        ,187,146,138,133,133,173,128,130,153,144
        ,140,140,146,186,161,133,147,149,137,145
        ,141,145,169,149,152,133,176,149,157,154
        ,217,140,148,167,167,174,168,184,160,190
        ,164,182,172,150,168,163,176,135,160,182
        ,183,139,182,171,173,191,184,148,178,166
        ,190,164,190,160,186,89,125,65,76,89
        ,98,67,73,71,79,14,100,66,78,80
        ,68,72,120,87,84,83,94,82,89,123
        ,87,118,80,64,88,70,92,126,100,123
        ,95,103,106,123,64,109,103,101,109,40
        ,85,97,104,117,109,125,107,93,112,113
        ,112,115,125,116,67,115,122,123,99,15
        ,25,46,8,24,0,30,4,22,12,19
        ,55,15,2,19,40,21,31,29,21,80
        ,58,4,20,16,26,2,63,25,58,21
        ,5,43,8,39,36,35,46,34,41,18
        ,44,46,53,41,2,60,44,56,50,59
        ,56,49,15,51,51,38,60,126,20,56
        ,51,49,39,207,200,199,239,207,217,195
        ,223,203,215,207,210,240,206,193,210,247
        ,212,220,220,210,252,211,211,198,193,223
        ,221,197,152,252,218,248,234,250,224,225
        ,217,229,232,245,192,229,237,234,169,252
        ,228,247,247,219,246,240,235,238,242,254
        ,224,204,217,249,229,245,231,131,132,190
        ,128,139,152,175,136,142,143,206,153,135
        ,138,136,141,149,137,153,139,151,144,170
        ,148,151,132,179,148,154,155,149,128,190
        ,164,228,168,187,187,163,137,167,176,180
        ,168,168,168,148,183,181,163,177,180,177
        ,140,185,186,167,186,190,165,179,135,189
        ,187,105,68,69,68,79,65,72,108,64
        ,81,73,83,96,85,65,84,79,94,86
        ,90,87,94,127,82,95,94,81,95,82
        ,116,91,91,126,121,103,101,125,32,92
        ,98,108,119,111,87,111,98,115,70,127
        ,119,116,55,102,126,113,113,81,124,126
        ,101,100,120,120,102,54,59,7,7,26
        ,0,58,4,7,20,35,4,10,11,74
        ,29,27,22,20,11,17,16,8,56,28
        ,23,21,3,19,20,27,54,37,37,60
        ,59,33,35,63,98,17,44,34,51,35
        ,5,49,49,46,52,54,119,38,62,49
        ,49,17,60,62,37,36,56,56,38,246
        ,248,199,203,220,202,238,216,214,215,207
        ,207,136,223,197,200,214,200,215,219,204
        ,218,254,200,198,199,223,223,240,216,218
        ,193,217,226,242,236,205,224,225,224,227
        ,237,228,200,229,232,234,224,211,248,247
        ,247,251,217,243,243,230,199,245,233,226
        ,248,215,250,132,159,154,134,130,156,195
        ,185,131,132,172,136,136,143,133,203,130
        ,154,149,149,189,144,146,137,128,156,156
        ,130,170,163,149,146,134,162,166,161,175
        ,225,180,172,175,175,141,168,165,181,171
        ,235,153,180,182,173,172,176,176,174,253
        ,135,181,163,187,190,186,180,70,123,68
        ,72,90,78,74,66,80,78,65,119,79
        ,66,83,102,95,87,84,23,70,94,81
        ,81,113,92,94,69,68,88,88,70,86
        ,95,109,123,99,102,98,108,110,83,108
        ,96,114,102,98,106,104,118,121,79,119
        ,122,107,94,119,127,124,63,110,118,121
        ,121,38,4,11,8,2,6,22,12,1
        ,2,15,79,42,14,10,13,27,8,59
        ,22,16,11,14,18,30,0,95,37,19
        ,5,25,28,36,42,36,31,39,42,59
        ,14,39,47,44,111,62,38,41,41,25
        ,52,54,45,44,48,48,46,14,7,53
        ,35,59,62,58,52,198,253,193,204,217
        ,236,201,193,206,141,216,192,203,203,234
        ,202,215,222,250,208,208,219,213,211,213
        ,240,223,223,194,210,204,193,164,202,234
        ,251,231,253,216,236,224,230,236,224,206
        ,232,246,228,232,242,247,234,221,240,241
        ,240,243,253,244,211,255,249,240,252,132
        ,140,171,134,128,155,137,149,150,205,176
        ,136,136,134,150,169,147,149,144,152,189
        ,144,145,144,147,157,148,167,159,146,131
        ,134,229,141,169,191,161,189,165,185,173
        ,147,161,166,163,233,188,164,183,183,142
        ,176,187,168,175,129,148,178,166,190,164
        ,190,160,186,122,74,79,76,0,87,77
        ,64,78,87,88,85,103,87,65,73,83
        ,95,87,127,95,73,83,79,91,71,95
        ,117,87,83,91,70,36,91,103,103,122
        ,96,34,68,102,49,53,71,103,113,107
        ,119,115,111,119,93,127,123,115,110,60
        ,67,127,127,98,120,58,80,4,15,13
        ,27,11,12,3,41,7,16,3,19,15
        ,164,195,166,217,20,88,81,17,15,31
        ,20,29,29,17,29,95,49,21,3,37
        ,57,33,61,33,11,45,41,45,48,110
        ,0,54,34,40,44,62,52,61,33,100
        ,127,25,46,49,60,60,48,5,54,56
        ,35,203,217,251,200,194,217,205,223,225
        ,204,205,204,199,201,192,230,219,213,219
        ,220,210,222,206,254,211,221,211,212,218
        ,214,198,246,229,230,229,232,224,235,206
        ,228,236,231,233,239,225,196,235,235,238
        ,254,224,237,218,246,253,217,243,192,245
        ,252,247,249,245,191,198,193,194,197,143
        ,154,152,130,169,134,153,173,137,132,133
        ,137,147,129,153,154,159,144,210,173,157
        ,128,153,146,151,152,156,129,190,187,187
        ,243,225,224,184,186,171,183,180,164,180
        ,233,167,170,183,244,160,171,187,187,185
        ,176,162,167,191,163,190,163,160,165,89
        ,17,7,6,79,95,92,94,12,66,80
        ,81,74,66,10,70,85,86,23,88,78
        ,79,19,84,86,2,4,8,15,5,12
        ,13,57,57,57,74,97,98,124,108,112
        ,119,105,109,110,102,118,37,95,118,56
        ,73,113,113,104,114,94,122,126,122,54
        ,103,117,103,11,75,45,4,78,63,3
        ,3,22,12,45,14,20,6,68,0,23
        ,91,63,22,23,188,222,19,27,18,79
        ,81,55,20,27,24,58,42,38,33,43
        ,111,35,109,42,44,50,130,231,53,45
        ,42,122,63,61,121,45,58,41,125,145
        ,231,62,56,52,34,39,117,206,206,136
        ,207,193,221,193,204,130,197,99,0,197
        ,206,200,133,223,155,202,122,31,207,213
        ,217,211,157,203,129,203,151,156,206,187
        ,246,161,223,235,253,255,78,33,236,186
        ,161,194,226,242,236,249,254,162,185,190
        ,237,253,237,250,242,245,253,184,243,241
        ,227,170,135,129,159,139,193,143,130,143
        ,172,131,142,148,149,129,144,218,142,149
        ,217,155,141,142,146,188,48,83,158,214
        ,145,155,156,234,187,167,186,189,166,186
        ,168,174,227,161,163,180,174,182,229,169
        ,190,173,249,189,179,181,184,188,167,181
        ,241,178,178,244,176,7,70,73,64,66
        ,96,71,98,78,224,129,13,6,65,77
        ,70,91,73,81,88,30,82,73,84,70
        ,92,16,86,68,86,64,90,42,120,109
        ,41,126,122,104,104,113,112,101,33,103
        ,113,101,105,115,122,106,57,113,63,93
        ,109,98,51,117,49,114,114,125,109,11
        ,25,72,26,11,26,76,11,7,6,4
        ,3,7,4,15,41,31,22,26,11,31
        ,13,92,25,23,3,31,24,5,54,2
        ,20,38,34,41,59,110,46,43,34,48
        ,34,14,130,229,40,100,36,44,58,52
        ,48,63,45,24,56,33,54,58,48,118
        ,37,49,56,197,221,205,219,142,202,223
        ,222,199,131,208,206,200,211,203,133,222
        ,212,203,153,216,222,202,210,192,218,196
        ,222,197,136,231,220,231,197,75,42,225
        ,193,233,227,234,246,237,161,246,232,234
        ,241,245,187,254,246,247,191,253,249,251
        ,240,249,254,248,246,240,250,202,138,135
        ,154,206,137,141,155,141,145,137,149,137
        ,148,162,132,140,148,138,144,138,144,184
        ,156,150,156,131,165,151,149,145,153,171
        ,133,11,106,161,239,170,162,171,227,176
        ,174,181,180,173,179,191,183,248,176,186
        ,186,178,169,187,181,185,178,183,165,244
        ,176,89,88,77,9,94,64,66,89,77
        ,2,97,67,71,67,77,68,26,95,93
        ,25,121,80,85,254,147,64,113,65,87
        ,69,81,86,99,111,105,41,106,106,44
        ,74,109,106,195,163,104,110,101,68,104
        ,122,127,118,119,220,190,115,123,114,82
        ,116,122,118,52,67,3,24,28,8,78
        ,11,9,77,37,12,9,162,199,20,38
        ,10,20,29,17,23,189,204,12,18,30
        ,26,3,51,4,22,14,20,40,57,41
        ,39,58,42,63,14,35,47,36,32,60
        ,46,42,45,59,24,57,45,43,45,61
        ,158,255,20,63,56,149,245,58,60,203
        ,236,199,192,207,193,111,12,210,204,204
        ,200,213,224,203,204,219,213,209,203,223
        ,248,201,220,194,112,3,249,223,211,198
        ,218,230,72,42,231,234,230,237,196,236
        ,235,245,236,231,244,202,224,232,88,43
        ,233,241,243,245,238,220,252,230,240,182
        ,193,241,251,143,145,137,186,143,129,152
        ,130,194,162,142,149,37,83,138,140,149
        ,219,156,156,222,184,147,148,49,82,131
        ,162,147,153,149,145,165,185,232,138,175
        ,161,169,169,173,151,165,179,163,189,7
        ,118,170,180,180,176,173,255,184,184,242
        ,148,191,184,21,118,167,129,88,66,70
        ,77,79,75,73,121,71,78,65,1,14
        ,14,116,68,94,73,251,154,81,31,88
        ,82,18,64,89,66,66,82,89,84,73
        ,103,105,123,97,74,127,110,119,113,111
        ,69,99,116,97,111,123,59,121,125,119
        ,124,117,114,124,114,98,49,115,100,103
        ,112,74,27,7,7,26,0,76,12,66
        ,16,21,0,70,11,13,22,14,26,88
        ,29,27,95,26,28,4,28,2,24,2
        ,24,7,74,4,46,38,33,59,34,45
        ,109,49,34,131,236,34,38,100,33,63
        ,123,155,237,48,54,62,40,33,115,53
        ,63,53,56,58,33,216,202,204,200,224
        ,108,15,194,130,197,207,200,134,215,203
        ,214,201,120,21,207,219,211,156,220,209
        ,214,195,194,215,197,148,212,170,226,230
        ,253,235,253,226,232,246,173,214,228,244
        ,238,226,236,235,238,253,185,237,234,253
        ,189,241,252,254,244,238,84,55,250,202
        ,142,200,157,139,129,152,136,194,141,143
        ,151,135,138,129,139,142,158,214,183,61
        ,92,147,221,148,156,153,209,134,152,135
        ,134,163,189,173,165,238,174,175,168,177
        ,176,161,179,230,168,228,182,191,169,174
        ,176,186,176,174,243,242,146,183,164,183
        ,165,176,176,10,78,8,93,75,65,88
        ,72,2,77,79,87,71,74,65,75,78
        ,94,119,90,81,77,78,88,71,19,69
        ,92,22,82,70,71,101,49,40,71,205
        ,172,99,45,100,108,105,33,118,104,119
        ,118,115,109,125,117,62,126,127,120,97
        ,96,113,99,54,120,52,102,15,25,30
        ,0,10,0,30,77,6,2,64,51,43
        ,51,39,75,90,58,31,12,31,13,24
        ,24,82,22,80,5,19,25,0,16,106
        ,37,39,63,47,34,41,35,54,38,15
        ,34,41,53,54,32,47,123,45,52,126
        ,58,46,47,61,115,49,62,118,54,55
        ,48,217,216,201,219,142,192,140,222,199
        ,209,214,200,194,200,214,235,121,24,215
        ,153,216,208,213,157,194,220,195,194,117
        ,26,194,208,230,171,231,235,250,234,254
        ,173,246,226,226,228,234,230,164,225,255
        ,187,254,235,251,238,233,94,56,253,243
        ,248,247,214,225,248,143,133,156,140,206
        ,128,204,151,141,140,141,193,150,134,150
        ,132,218,141,145,138,139,158,144,148,136
        ,146,130,209,153,132,212,133,165,165,188
        ,166,189,141,185,190,161,162,174,165,169
        ,231,180,170,180,175,183,170,145,188,179
        ,175,160,182,165,241,163,186,244,176,88
        ,89,71,9,79,64,12,66,64,87,69
        ,83,6,87,75,75,78,84,75,120,74
        ,90,82,254,149,240,147,94,101,82,70
        ,67,99,200,175,102,46,107,105,45,110
        ,108,99,96,106,110,126,100,217,188,219
        ,186,113,63,114,222,177,124,48,117,127
        ,100,100,122,4,2,30,12,2,65,63
        ,8,16,21,9,162,193,8,68,1,31
        ,91,20,22,29,30,16,20,8,18,179
        ,214,181,212,27,85,36,136,235,38,110
        ,42,63,57,35,99,40,32,36,46,40
        ,44,46,58,60,54,112,30,44,45,114
        ,32,53,60,118,39,49,39,199,194,219
        ,218,109,12,195,141,210,194,210,192,134
        ,200,198,209,223,201,152,213,209,220,221
        ,209,219,201,209,114,17,116,23,218,164
        ,206,250,251,225,175,232,232,241,224,239
        ,239,238,226,231,236,254,244,180,185,240
        ,92,63,242,178,245,255,248,182,231,251
        ,230,153,130,158,140,130,207,131,143,150
        ,134,146,193,138,136,135,132,150,146,130
        ,152,61,88,63,94,157,221,181,130,133
        ,146,212,148,186,167,161,170,175,187,165
        ,187,173,227,3,104,230,163,161,182,174
        ,178,182,184,186,176,252,188,162,182,190
        ,176,165,247,181,245,73,71,65,76,64
        ,91,73,94,2,71,79,1,82,85,69
        ,75,73,75,87,75,74,90,28,77,241
        ,137,82,93,95,84,91,21,110,106,40
        ,91,107,104,101,206,161,108,32,76,99
        ,115,118,106,106,116,116,112,106,126,114
        ,124,50,119,117,49,81,120,125,214,200
        ,5,1,8,64
        };
        // Visits every position once. The key for position i is the low byte of i ^ 0xAA: for i =
        // 300, the low byte of 300 is 44, and 44 ^ 170 = 134, so the byte at 300 is XORed with
        // 134. Because of the byte cast, positions 256 apart share a key.
        for (int i=0;i<encodedData.Length;i++) {
            // XOR promotes the byte and the index to int, so the intermediate can exceed 255; the
            // cast back to byte keeps only the low 8 bits. This depends on the default unchecked
            // context, since a build with overflow checking turned on would throw here once i
            // passes 255.
            encodedData[i]=(byte)(encodedData[i]^i^0xAA);
        }
    }
}
}
