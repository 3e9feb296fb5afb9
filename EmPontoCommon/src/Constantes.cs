/*
 * Holds a table of 44 strings packed into one byte array and hands each out through a static
 * property that decodes its slice on first use and caches it. The static constructor sizes the
 * cache and unmasks the whole array once, before any property can be read. Each getter then
 * returns its cached entry or calls Obter with its own cache slot, start offset and byte length.
 * Each slice starts where the previous one ends, from 0 up to 831, so changing one length means
 * shifting every later offset.
 */
using System.Text;
using System.Runtime.InteropServices;
namespace Em_Ponto.Common { 
[StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
  internal class Constantes {
	/// <summary>
	/// Unmasked bytes once the static constructor has run; slices are read as UTF-8, so every
	/// length here counts bytes, not characters.
	/// </summary>
	internal static byte[] dados;
	/// <summary>
	/// Cache with one slot per property, indexes 0 to 43; a null slot means that string has not
	/// been decoded yet.
	/// </summary>
	internal static string[] textos;
	/// <summary>
	/// The first argument to Obter must equal the slot read before the ??, because Obter stores
	/// into that index; a mismatch would leave this slot null, so every read decodes again, and it
	/// would overwrite another property's slot.
	/// </summary>
	public static string Texto00 { get { return Constantes.textos[0] ?? Constantes.Obter(0, 0, 7); } }
	public static string Texto01 { get { return Constantes.textos[1] ?? Constantes.Obter(1, 7, 25); } }
	public static string Texto02 { get { return Constantes.textos[2] ?? Constantes.Obter(2, 32, 10); } }
	public static string Texto03 { get { return Constantes.textos[3] ?? Constantes.Obter(3, 42, 41); } }
	public static string Texto04 { get { return Constantes.textos[4] ?? Constantes.Obter(4, 83, 38); } }
	public static string Texto05 { get { return Constantes.textos[5] ?? Constantes.Obter(5, 121, 16); } }
	public static string Texto06 { get { return Constantes.textos[6] ?? Constantes.Obter(6, 137, 16); } }
	public static string Texto07 { get { return Constantes.textos[7] ?? Constantes.Obter(7, 153, 16); } }
	public static string Texto08 { get { return Constantes.textos[8] ?? Constantes.Obter(8, 169, 16); } }
	public static string Texto09 { get { return Constantes.textos[9] ?? Constantes.Obter(9, 185, 13); } }
	public static string Texto10 { get { return Constantes.textos[10] ?? Constantes.Obter(10, 198, 13); } }
	public static string Texto11 { get { return Constantes.textos[11] ?? Constantes.Obter(11, 211, 13); } }
	public static string Texto12 { get { return Constantes.textos[12] ?? Constantes.Obter(12, 224, 11); } }
	public static string Texto13 { get { return Constantes.textos[13] ?? Constantes.Obter(13, 235, 1); } }
	public static string Texto14 { get { return Constantes.textos[14] ?? Constantes.Obter(14, 236, 58); } }
	public static string Texto15 { get { return Constantes.textos[15] ?? Constantes.Obter(15, 294, 38); } }
	public static string Texto16 { get { return Constantes.textos[16] ?? Constantes.Obter(16, 332, 38); } }
	public static string Texto17 { get { return Constantes.textos[17] ?? Constantes.Obter(17, 370, 17); } }
	public static string Texto18 { get { return Constantes.textos[18] ?? Constantes.Obter(18, 387, 22); } }
	public static string Texto19 { get { return Constantes.textos[19] ?? Constantes.Obter(19, 409, 12); } }
	public static string Texto20 { get { return Constantes.textos[20] ?? Constantes.Obter(20, 421, 3); } }
	public static string Texto21 { get { return Constantes.textos[21] ?? Constantes.Obter(21, 424, 1); } }
	/// <summary>
	/// A zero length makes Obter return an empty string, which is not null, so it is cached after
	/// the first read like any other entry.
	/// </summary>
	public static string Texto22 { get { return Constantes.textos[22] ?? Constantes.Obter(22, 425, 0); } }
	public static string Texto23 { get { return Constantes.textos[23] ?? Constantes.Obter(23, 425, 1); } }
	public static string Texto24 { get { return Constantes.textos[24] ?? Constantes.Obter(24, 426, 5); } }
	public static string Texto25 { get { return Constantes.textos[25] ?? Constantes.Obter(25, 431, 1); } }
	public static string Texto26 { get { return Constantes.textos[26] ?? Constantes.Obter(26, 432, 43); } }
	public static string Texto27 { get { return Constantes.textos[27] ?? Constantes.Obter(27, 475, 100); } }
	public static string Texto28 { get { return Constantes.textos[28] ?? Constantes.Obter(28, 575, 42); } }
	public static string Texto29 { get { return Constantes.textos[29] ?? Constantes.Obter(29, 617, 6); } }
	/// <summary>
	/// Slots 30 to 32 are the keys PontoLocalizacaoConverter looks up in each JSON object, so their
	/// text must match the incoming property names exactly.
	/// </summary>
	public static string JSON_PROP_LINHAS { get { return Constantes.textos[30] ?? Constantes.Obter(30, 623, 6); } }
	public static string JSON_PROP_LATITUDE { get { return Constantes.textos[31] ?? Constantes.Obter(31, 629, 3); } }
	public static string JSON_PROP_LONGITUDE { get { return Constantes.textos[32] ?? Constantes.Obter(32, 632, 3); } }
	public static string Texto33 { get { return Constantes.textos[33] ?? Constantes.Obter(33, 635, 79); } }
	public static string Texto34 { get { return Constantes.textos[34] ?? Constantes.Obter(34, 714, 41); } }
	public static string Texto35 { get { return Constantes.textos[35] ?? Constantes.Obter(35, 755, 6); } }
	public static string Texto36 { get { return Constantes.textos[36] ?? Constantes.Obter(36, 761, 14); } }
	public static string Texto37 { get { return Constantes.textos[37] ?? Constantes.Obter(37, 775, 4); } }
	public static string Texto38 { get { return Constantes.textos[38] ?? Constantes.Obter(38, 779, 8); } }
	public static string Texto39 { get { return Constantes.textos[39] ?? Constantes.Obter(39, 787, 5); } }
	public static string Texto40 { get { return Constantes.textos[40] ?? Constantes.Obter(40, 792, 6); } }
	public static string Texto41 { get { return Constantes.textos[41] ?? Constantes.Obter(41, 798, 3); } }
	public static string Texto42 { get { return Constantes.textos[42] ?? Constantes.Obter(42, 801, 24); } }
	/// <summary>
	/// Last slot, 43, ending at offset 831; PontoLocalizacao passes it to SetProperty as the
	/// property name raised in PropertyChanged.
	/// </summary>
	public static string PROP_LINHAS { get { return Constantes.textos[43] ?? Constantes.Obter(43, 825, 6); } }
	/// <summary>
	/// The runtime runs a static constructor once, before the first access to any static member, so
	/// no getter can reach Obter while dados is still masked.
	/// </summary>
	static Constantes() {
	  Constantes.textos = new string[44];
	  Constantes.dados = new byte[] {
		248, 206, 206, 204, 220, 202, 222, 197, 214, 215, 208, 155, 137, 136, 214, 200, 206, 216, 223, 214, 215, 222, 210, 212, 211, 157, 211, 222, 219, 153, 214, 199, 255, 248, 237, 251, 163, 238, 235, 232, 236, 247, 205, 238, 252, 238, 232, 233, 251, 180, 173, 183, 174, 191, 180, 202, 251, 253, 244, 254, 225, 228, 180, 219, 190, 203, 217, 217, 192, 223, 215, 205, 181, 138, 142, 215, 210, 220, 196, 157, 204, 207, 209, 184, 142, 143, 144, 152, 165, 150, 146, 186, 159, 131, 219, 192, 249, 252, 230, 250, 248, 239, 228, 134, 138, 151, 141, 141, 234, 231, 168, 172, 177, 190, 248, 158, 187, 188, 183, 178, 251, 144, 184, 163, 185, 186, 177, 250, 27, 27, 31, 7, 30, 1, 28, 3, 18, 96, 72, 83, 73, 74, 65, 10, 11, 11, 0, 23, 14, 17, 12, 19, 2, 112, 88, 67, 89, 90, 81, 26, 59, 59, 49, 39, 62, 33, 60, 35, 50, 64, 104, 115, 105, 106, 97, 42, 43, 42, 40, 55, 46, 49, 44, 51, 34, 64, 113, 119, 119, 101, 125, 58, 95, 88, 93, 71, 94, 95, 63, 12, 4, 2, 18, 8, 73, 82, 87, 83, 84, 75, 72, 42, 31, 25, 29, 15, 27, 92, 69, 66, 65, 89, 71, 67, 3, 63, 45, 36, 61, 28, 35, 56, 48, 32, 37, 97, 122, 51, 32, 107, 112, 100, 59, 53, 63, 44, 47, 96, 112, 59, 63, 35, 55, 37, 61, 58, 217, 137, 134, 131, 145, 145, 240, 222, 136, 156, 156, 213, 199, 197, 200, 192, 148, 145, 135, 135, 150, 151, 224, 206, 206, 157, 153, 155, 137, 158, 136, 154, 254, 234, 234, 229, 235, 177, 176, 249, 230, 173, 170, 226, 234, 230, 247, 246, 167, 185, 167, 240, 234, 246, 242, 248, 224, 242, 226, 248, 249, 181, 186, 191, 213, 213, 192, 199, 196, 208, 197, 209, 205, 151, 132, 223, 218, 147, 128, 203, 208, 196, 155, 149, 159, 140, 143, 192, 208, 151, 153, 144, 133, 132, 145, 152, 171, 165, 169, 235, 224, 229, 243, 243, 234, 237, 234, 254, 239, 251, 235, 177, 190, 229, 228, 173, 182, 241, 246, 226, 236, 251, 254, 251, 233, 254, 232, 250, 94, 67, 22, 21, 90, 75, 2, 7, 29, 29, 8, 9, 122, 84, 88, 11, 19, 17, 7, 16, 2, 16, 72, 89, 12, 13, 24, 25, 106, 68, 72, 27, 35, 33, 55, 32, 50, 51, 110, 127, 62, 46, 97, 113, 116, 104, 124, 47, 114, 111, 108, 105, 36, 48, 51, 112, 60, 97, 125, 101, 117, 112, 123, 124, 11, 5, 1, 8, 64, 12, 3, 0, 76, 1, 18, 78, 14, 8, 22, 4, 8, 18, 23, 29, 27, 9, 21, 28, 21, 22, 29, 77, 2, 5, 90, 95, 117, 117, 20, 58, 100, 112, 112, 57, 38, 109, 106, 126, 120, 111, 106, 111, 101, 114, 100, 118, 42, 59, 98, 1, 33, 121, 111, 109, 34, 51, 122, 127, 149, 149, 128, 135, 132, 144, 133, 145, 141, 215, 196, 159, 250, 212, 142, 154, 134, 207, 220, 151, 148, 128, 130, 149, 156, 153, 143, 152, 138, 152, 192, 209, 180, 215, 251, 163, 177, 179, 248, 233, 172, 169, 191, 191, 174, 169, 174, 186, 179, 167, 183, 237, 250, 161, 192, 238, 184, 172, 172, 190, 226, 229, 170, 169, 158, 143, 198, 195, 209, 131, 133, 131, 138, 130, 147, 204, 150, 136, 138, 145, 149, 213, 210, 198, 192, 215, 160, 142, 142, 221, 217, 219, 201, 203, 132, 203, 226, 229, 226, 246, 231, 243, 227, 189, 252, 159, 164, 186, 247, 235, 185, 169, 179, 181, 176, 184, 173, 179, 189, 169, 190, 189, 183, 185, 162, 163, 164, 166, 16, 4, 7, 94, 89, 88, 2, 95, 79, 87, 67, 70, 73, 78, 69, 75, 83, 90, 22, 90, 81, 82, 18, 95, 64, 28, 83, 94, 91, 71, 91, 91, 111, 101, 124, 122, 33, 108, 99, 96, 93, 113, 109, 117, 101, 107, 109, 107, 114, 122, 107, 54, 120, 109, 121, 108, 103, 118, 126, 114, 127, 118, 59, 110, 90, 81, 44, 90, 19, 65, 4, 25, 15, 15, 8, 21, 18, 23, 23, 95, 85, 84, 15, 14, 9, 81, 14, 16, 6, 16, 23, 30, 31, 22, 26, 28, 43, 101, 43, 38, 35, 97, 46, 63, 109, 108, 41, 47, 34, 34, 60, 107, 42, 51, 40, 54, 46, 43, 53, 50, 60, 48, 63, 60, 9, 37, 57, 33, 201, 199, 193, 199, 198, 206, 223, 219, 203, 198, 215, 209, 195, 195, 198, 208, 201, 216, 217, 200, 203, 218, 206, 196, 212, 220, 194, 220, 215, 195, 198, 212, 253, 240, 184, 244, 161, 249, 229, 254, 247, 226, 236, 232, 252, 230, 246, 170, 234, 244, 246, 237, 241, 176, 231, 172, 239, 223, 249, 255, 254, 246, 231
	  };
	  // Each byte is XORed with its own index and with 170, and the cast keeps only the low 8
	  // bits. At index 300, for example, the mask is (300 XOR 170) & 255 = 134. The same XOR
	  // applied twice gives back the stored bytes, so this loop has to run exactly once.
	  for (int index = 0; index < Constantes.dados.Length; ++index)
		Constantes.dados[index] = (byte) (Constantes.dados[index] ^ index ^ 170);
	}
	/// <summary>
	/// Decodes tamanho bytes from inicio as UTF-8, stores the result in slot indice and returns it.
	/// There is no locking: two threads reading the same property at once may both decode and both
	/// write an equal string to the slot. A start or length that runs past the array makes
	/// GetString throw ArgumentOutOfRangeException.
	/// </summary>
	private static string Obter(int indice, int inicio, int tamanho) {
	  string s = Encoding.UTF8.GetString(Constantes.dados, inicio, tamanho);
	  Constantes.textos[indice] = s;
	  return s;
	}
  }
}
