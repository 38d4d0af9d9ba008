using System;
using System.Security.Cryptography;

namespace Components.Registration
{
	/// <summary>
	/// Allows generation of keys for registration purposes and checking of
	/// a valid key for given inputs.
	/// </summary>
	public class RegistrationKey
	{
		public readonly int KeySize;

		private KeyBits m_Bits;

		public class KeyBits
		{
			/// <summary>
			/// Used for low-bit manipulations
			/// </summary>
			private bool[] m_Bits;

			private int m_KeySize;

			/// <summary>
			/// There are 32 tokens, I gave up on using all possible characters for tokens because of the ambiguity of I,1,L,O,0 amongst other issues.
			/// </summary>
			public string Tokens = "NQUVRSGDYH5FT48C6BE9K2PMJWXL3ZA7";

			public KeyBits(int keySize)
			{
				m_KeySize = keySize;
				m_Bits = new bool[m_KeySize];
				for (int i = 0; i < m_KeySize; i++)
				{
					m_Bits[i] = false;
				}
			}

			public bool this[int index]
			{
				get
				{
					return m_Bits[index];
				}
				set
				{
					m_Bits[index] = value;
				}
			}

			public override string ToString()
			{
				//Again, we output groups of 5 using the 32 tokens so a token index of 0-31
				return StringEncode(5);
			}

			/// <summary>
			/// For most "sane" use cases, sectionLength will be 5.
			/// The most modular way to use this class produces its own class-specific
			/// separators so that you don't need to know where the separator gets output
			/// in the output string.
			/// </summary>
			/// <returns></returns>
			public string StringEncode(int sectionLength)
			{
				string output = "";
				int bitsPerToken = (int)Math.Ceiling(Math.Log(Tokens.Length, 2d));
				int tokenCount = (int)Math.Ceiling((double)m_KeySize / bitsPerToken);

				string rawToken = "";

				for (int i = 0; i < tokenCount; i++)
				{
					rawToken = rawToken + this.Tokens[this.TokenValue(i, bitsPerToken)];
				}

				string result = "";
				for (int i = 0; i < rawToken.Length; i++)
				{
					if (i > 0 && i % sectionLength == 0)
					{
						result = result + "-";
					}
					result = result + rawToken[i];
				}
				return result;
			}

			public int TokenValue(int index, int bitsPerToken)
			{
				int result = 0;

				for (int i = 0; i < bitsPerToken; i++)
				{
					int bitIndex = index * bitsPerToken + i;
					//Check past the end of the array and stop doing ops
					if (bitIndex >= m_KeySize) break;
					if (this.m_Bits[bitIndex] == true)
					{
						result += 1 << i;
					}
				}
				return result;
			}

			/// <summary>
			/// Copy n bits from the smallest bits of a uint
			/// </summary>
			/// <param name="index"></param>
			/// <param name="size"></param>
			/// <param name="bits"></param>
			public void SetBits(int index, int size, uint bits)
			{
				if (index + size > m_KeySize || size > 32)
				{
					throw new IndexOutOfRangeException("SetBits");
				}

				for (int i = 0; i < size; i++)
				{
					this.m_Bits[i + index] = (((bits >> i) & 1) == 1);
				}
			}

			/// <summary>
			/// Retrieves n bits into a uint
			/// </summary>
			/// <param name="index"></param>
			/// <param name="size"></param>
			/// <returns></returns>
			public uint GetBits(int index, int size)
			{
				if (index + size > m_KeySize || size > 32)
				{
					throw new IndexOutOfRangeException("GetBits");
				}

				uint result = 0;
				for (int i = 0; i < size; i++)
				{
					if (m_Bits[i + index] == true)
					{
						result += (uint)1 << i;
					}
				}
				return result;
			}

            /// <summary>
            /// Sets the Key Bits from string input
            /// </summary>
            /// <param name="key"></param>
            public void SetKey(string key)
            {
				int bitsPerToken = (int)Math.Ceiling(Math.Log(Tokens.Length, 2d));
				int tokenCount = (int)Math.Ceiling((double)m_KeySize / bitsPerToken);

				//remove '-' from registration key, which allows one big block or separate blocks
				key = key.ToUpper();
				key = key.Replace("-", "");

				foreach (char c in key)
				{
					//You could do better verification here but meh
					if (Tokens.IndexOf(c) == -1)
					{
						throw new ArgumentOutOfRangeException("key", c, "not a valid token");
					}
				}

				int position = 0;
				foreach (char c in key)
				{
					int i = Tokens.IndexOf(c);
					SetBits(position, bitsPerToken, (uint)i);
					position += bitsPerToken;
				}
			}
		}

		public KeyBits Bits
		{
			get
			{
				return this.m_Bits;
			}
		}

		public RegistrationKey(int keySize)
		{
			KeySize = keySize;
			m_Bits = new KeyBits(keySize);
		}

		public RegistrationKey() : this(125)
		{

		}

		public override string ToString()
		{
			return this.m_Bits.ToString();
		}

		public static string GenerateSalt()
		{
			//we generate two tokens, each base 32 (each up to 0-31)
			//I'm using the Random class here, which isn't "secure"but since we're not 
			//even using a salt for encryption, this is appropriate and fast enough.
			Random r = new Random();
			char tok1 = DefaultTokens[r.Next(0, 31)];
			char tok2 = DefaultTokens[r.Next(0, 31)];

			return tok1 + "" + tok2;
		}

		private const string DefaultTokens = "NQUVRSGDYH5FT48C6BE9K2PMJWXL3ZA7";

		public static int SaltToInt(string salt)
		{
			if (salt.Length != 2)
			{
				throw new ArgumentOutOfRangeException("salt", salt.Length, "String length must be 2");
			}
			int i = DefaultTokens.IndexOf(salt[0]);
			int i2 = DefaultTokens.IndexOf(salt[1]);

			if (i == -1)
			{
				throw new ArgumentOutOfRangeException(salt, salt[0], "First Token not valid");
			}
			if (i2 == -1)
			{
				throw new ArgumentOutOfRangeException(salt, salt[1], "Second Token not valid");
			}

			return i + (i2 << 5);
		}

		public static string IntToSalt(int saltInteger)
		{
			char tok1, tok2;
			tok1 = DefaultTokens[(ushort)(saltInteger   & 0x0000001F)];
			tok2 = DefaultTokens[(ushort)(saltInteger>>5& 0x0000001F)];
			return tok1 + "" + tok2;
		}

		private byte[] MD5hash(string data)
		{
			byte[] datab = new byte[data.Length];
			for (int i = 0; i < data.Length; i++)
			{
				datab[i] = (byte)data[i];
			}

			MD5CryptoServiceProvider cp = new MD5CryptoServiceProvider();
			return cp.ComputeHash(datab);
		}
		public void MD5hash(string data, out int int1, out int int2, out int int3, out int int4)
		{
			byte[] datahash = MD5hash(data);

			int1 = datahash[0]+(datahash[1]<<8)+(datahash[2]<<16)+(datahash[3]<<24);
			int2 = datahash[4]+(datahash[5]<<8)+(datahash[6]<<16)+(datahash[7]<<24);
			int3 = datahash[8]+(datahash[9]<<8)+(datahash[10]<<16)+(datahash[11]<<24);
			int4 = datahash[12]+(datahash[13]<<8)+(datahash[14]<<16)+(datahash[15]<<24);
		}

        public void SetKey(string key)
        {
            this.m_Bits.SetKey(key);
        }
    }
}
