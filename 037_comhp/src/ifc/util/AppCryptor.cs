/*
 * Provides a symmetric stream cipher built from three shift registers held in instance fields.
 * setKey (or the constructor's fixed starting values) seeds the registers, and each transformed
 * byte or character advances them, so output depends on everything transformed since the last
 * seeding. Each output is the input XORed with generated key bits. Running the same data again
 * from the same starting state therefore restores it, which is how the static transform and
 * transformString undo themselves. transform mixes all three registers, while weakTransformChar
 * steps register A alone.
 */
using System;
namespace com.hp.ifc.util
{
	[global::IKVM.Attributes.SourceFileAttribute("AppCryptor.java")]
	public sealed class AppCryptor : global::java.lang.Object
	{
		public const string REVISION = "$Revision: 7 $";

		/// <summary>
		/// ORed into register A after a tap, setting bit 31 and every bit above it in the long.
		/// </summary>
		private const long Rot1_A = -2147483648L;

		private const long Rot1_B = -1073741824L;

		private const long Rot1_C = -268435456L;

		private const long Rot0_A = 2147483647L;

		private const long Rot0_B = 1073741823L;

		private const long Rot0_C = 268435455L;

		private const long Mask_A = -2147483550L;

		private const long Mask_B = 1073741856L;

		private const long Mask_C = 268435458L;

		private string key;

		/// <summary>
		/// Register A; in transform its low bit decides, for each key bit, whether register B or
		/// register C steps.
		/// </summary>
		private long LFSR_A;

		private long LFSR_B;

		private long LFSR_C;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static byte[] transform(string str, byte[] barr)
		{
			global::com.hp.ifc.util.AppCryptor appCryptor = new global::com.hp.ifc.util.AppCryptor();
			appCryptor.setKey(str);
			return appCryptor.transform(barr);
		}

		/// <summary>
		/// Seeds the three registers from the first 12 characters of the key; keys with more than
		/// 12 characters only differ from each other in their first 12 characters.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void setKey(string str)
		{
			global::java.lang.StringBuffer stringBuffer = new global::java.lang.StringBuffer(str);
			key = str;
			// An empty key is replaced by a fixed seed string, so the padding loop below always
			// has a character to copy.
			if (stringBuffer == null || stringBuffer.length() == 0)
			{
				stringBuffer = new global::java.lang.StringBuffer("Default seed");
			}
			int i1 = 0;
			// Pads by copying characters from the front of the growing buffer: "abcde" becomes
			// "abcdeabcdeab".
			while (stringBuffer.length() < 12)
			{
				stringBuffer.append(stringBuffer.charAt(i1));
				i1++;
			}
			// Characters 0–3 feed A, 4–7 feed B and 8–11 feed C, each shifted in 8 bits at a time
			// on top of the register's current value rather than into a cleared register.
			for (int i = 0; i < 4; i++)
			{
				LFSR_A = (LFSR_A << 8) | stringBuffer.charAt(i + 0);
				LFSR_B = (LFSR_B << 8) | stringBuffer.charAt(i + 4);
				LFSR_C = (LFSR_C << 8) | stringBuffer.charAt(i + 8);
			}
			// A register that ends up zero takes the constructor's starting value, since in the
			// shift branch a zero register stays zero and would only ever produce zero bits.
			if (LFSR_A == 0L)
			{
				LFSR_A = 324508639L;
			}
			if (LFSR_B == 0L)
			{
				LFSR_B = 610839776L;
			}
			if (LFSR_C == 0L)
			{
				LFSR_C = -38177487L;
			}
		}

		/// <summary>
		/// Produces 8 key bits from register A alone, each being A's low bit before it steps, and
		/// XORs them into the character, so only its low 8 bits can change.
		/// </summary>
		private char weakTransformChar(char c)
		{
			int i = c;
			int keyStream = 0;
			for (int i1 = 0; i1 < 8; i1++)
			{
				long bit;
				if ((LFSR_A & 1L) == 1L)
				{
					LFSR_A = (LFSR_A ^ -1073741775L) | Rot1_A;
					bit = 1L;
				}
				else
				{
					LFSR_A = (LFSR_A >> 1 & 2147483647L);
					bit = 0L;
				}
				// Bits are appended at the right, so the first bit produced becomes the most
				// significant of the 8.
				keyStream = (ushort)(int)((keyStream << 1) | bit);
			}
			return (char)(i ^ keyStream);
		}

		/// <summary>
		/// Produces one key byte by stepping A eight times; on each step A's low bit picks whether
		/// B or C steps, and the key bit is the XOR of the latest outputs of B and C.
		/// </summary>
		public byte transform(byte b)
		{
			int i = (sbyte)b;
			int keyStream = 0;
			// Starts from the current low bits so the register that did not step on a given round
			// still contributes its last output.
			long bitB = LFSR_B & 1L;
			long bitC = LFSR_C & 1L;
			for (int i3 = 0; i3 < 8; i3++)
			{
				if ((LFSR_A & 1L) == 1L)
				{
					LFSR_A = (LFSR_A ^ -1073741775L) | Rot1_A;
					if ((LFSR_B & 1L) == 1L)
					{
						LFSR_B = (LFSR_B ^ 536870928L) | -1073741824L;
						bitB = 1L;
					}
					else
					{
						LFSR_B = (LFSR_B >> 1 & 1073741823L);
						bitB = 0L;
					}
				}
				else
				{
					LFSR_A = (LFSR_A >> 1 & 2147483647L);
					if ((LFSR_C & 1L) == 1L)
					{
						LFSR_C = (LFSR_C ^ 134217729L) | -268435456L;
						bitC = 1L;
					}
					else
					{
						LFSR_C = (LFSR_C >> 1 & 268435455L);
						bitC = 0L;
					}
				}
				// The sbyte cast keeps the accumulated value in the signed byte range: bits
				// 1,0,0,0,0,0,0,1 give 129, which becomes -127.
				keyStream = (sbyte)((keyStream << 1) | (int)(bitB ^ bitC));
			}
			// Traced: input 0x05 with key byte -127 (0x81) gives 5 ^ -127 = -124, returned as byte
			// 0x84.
			return (byte)(sbyte)(i ^ keyStream);
		}

		/// <summary>
		/// Fixed starting state, so an instance can transform data without setKey being called.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppCryptor()
			: base()
		{
			LFSR_A = 324508639L;
			LFSR_B = 610839776L;
			LFSR_C = -38177487L;
		}

		/// <summary>
		/// Returns a new array of the same length and leaves the input untouched; the registers
		/// carry over between bytes and between calls.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public byte[] transform(byte[] barr)
		{
			int i = barr.Length;
			byte[] b = new byte[i];
			for (int i1 = 0; i1 < i; i1++)
			{
				b[i1] = transform(barr[i1]);
			}
			return b;
		}

		/// <summary>
		/// Re-seeds with a fixed internal key on every call, so each call starts from the same
		/// state and applying it twice returns the original string.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public string transformString(string str)
		{
			global::java.lang.StringBuffer stringBuffer = new global::java.lang.StringBuffer();
			setKey("Kees Smit");
			for (int i1 = str.Length, i = 0; i < i1; i++)
			{
				stringBuffer.append(weakTransformChar(str[i]));
			}
			return stringBuffer.toString();
		}

		/// <summary>
		/// Debug self-test, run only when the DEBUG flag is set: round-trips a character, a string
		/// and a 10-byte array, printing one match or mismatch word per byte, then times reading
		/// and encrypting a fixed local file.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void main(string[] strarr)
		{
			if (global::com.hp.ifc.util.AppCompilerDirectives.DEBUG)
			{
				global::com.hp.ifc.util.AppCryptor appCryptor = new global::com.hp.ifc.util.AppCryptor();
				appCryptor.setKey("Joris Bakker");
				int i = appCryptor.weakTransformChar('a');
				global::java.lang.System.@out.println(new global::java.lang.StringBuffer().append("Got : ").append((char)i).toString());
				appCryptor.setKey("Joris Bakker");
				i = appCryptor.weakTransformChar((char)i);
				global::java.lang.System.@out.println(new global::java.lang.StringBuffer().append("Got : ").append((char)i).toString());
				string text = appCryptor.transformString("Hello World");
				global::java.lang.System.@out.println(new global::java.lang.StringBuffer().append("Encrypted to : ").append(text).toString());
				text = appCryptor.transformString(text);
				global::java.lang.System.@out.println(new global::java.lang.StringBuffer().append("Decrypted to : ").append(text).toString());
				byte[] barr = new byte[10];
				for (int i1 = 0; i1 < 10; i1++)
				{
					barr[i1] = (byte)(sbyte)i1;
				}
				byte[] barr2 = global::com.hp.ifc.util.AppCryptor.transform("abcdefgxyz", barr);
				byte[] barr3 = global::com.hp.ifc.util.AppCryptor.transform("abcdefgxyz", barr2);
				for (int i2 = 0; i2 < 10; i2++)
				{
					if ((sbyte)barr3[i2] != (sbyte)i2)
					{
						global::java.lang.System.@out.println("fout");
					}
					else
					{
						global::java.lang.System.@out.println("goed");
					}
				}
				try
				{
					long num = global::java.lang.System.currentTimeMillis();
					string separator = global::java.io.File.separator;
					global::java.io.FileInputStream fileInputStream = new global::java.io.FileInputStream(new global::java.lang.StringBuffer().append("C:").append(separator).append("WINNT").append(separator)
						.append("Java")
						.append(separator)
						.append("Classes")
						.append(separator)
						.append("classes.zip")
						.toString());
					byte[] barr4 = new byte[fileInputStream.available()];
					int i3 = fileInputStream.read(barr4);
					long num2 = global::java.lang.System.currentTimeMillis();
					global::java.lang.System.@out.println(new global::java.lang.StringBuffer().append("Read ").append(i3).append(" bytes in ").append(num2 - num).append(" milliseconds.")
						.toString());
					long num3 = global::java.lang.System.currentTimeMillis();
					// Uses the instance whose registers were left advanced by the earlier string
					// tests; only the elapsed time is reported, not the output.
					appCryptor.transform(barr4);
					num2 = global::java.lang.System.currentTimeMillis();
					global::java.lang.System.@out.println(new global::java.lang.StringBuffer().append("Encrypted ").append(i3).append(" bytes in ").append(num2 - num3).append(" milliseconds.")
						.toString());
				}
				catch (global::System.Exception exception)
				{
					global::java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					if (mapped == null)
					{
						throw;
					}
					mapped.printStackTrace();
				}
			}
		}
	}
}
