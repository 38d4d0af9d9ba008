using System;

using System.Security.Cryptography;

namespace Components.Registration
{
  public class RegistrationKeyChecker: RegistrationKey
	{
		/// <summary>
		/// For the current registration method, the order of the 
		/// inputs is:
		/// index 0 => registration key in string form
		/// 1 hostname
		/// 2 ip address
		/// 3 +more inputs
		/// </summary>
		/// <param name="inputs"></param>
		public static void CheckRegistration(params string[] inputs)
		{
            try
            {
			   string  packedKey  =  inputs[0];


			   string[] actualInputs  =  new string[inputs.Length-1];
			   // skip first entry being registration key 
			   for (int i=1; i<inputs.Length; i++)
			   {
					actualInputs[i-1] = inputs[i];
			   } 
			   RegistrationKeyChecker c = new RegistrationKeyChecker();
               
               c.SetKey(packedKey);
			   c.CheckInputs(actualInputs);
            }
		   catch (Exception ex)
		   {
				throw new Exception("Invalid registration", ex);
		   }
		}

		public void CheckInputs(string[] inputs)
		{
			uint productId = this.Bits.GetBits(0, 5);


			switch (productId)
			{
				case (4):
					{
						break;
					}
				default:
                    {
						throw new Exception();
					}
			}

			uint OSCode = this.Bits.GetBits(5, 5);

			//this is a switch so that we can easily add more OSCodes in the future
			switch (OSCode)
			{
				default:
					if (OSCode > 1)
					{
						throw new Exception();
					}
					break;
			}

			//get our seed out

			uint seed = this.Bits.GetBits(10, 10);

			// generate random seed from packed key
			Random r = new Random((int)seed);

			//Now we recreate the inputbits so we can check

			KeyBits k = new KeyBits(125);
			for (int i=0; i<this.KeySize; i++) {k[i] = false;}
			k.SetBits(0, 5, productId);
			k.SetBits(5, 5, OSCode);
			k.SetBits(10, 10, seed);
			k.SetBits(20, 5, 158);
			
			int md5_int1, md5_int2, md5_int3, md5_int4;

			int int1 = 938778173;
			int int2 = 97645703;
			int int3 = 1543821025;
			int int4 = 2054843214;

			foreach(string data in inputs)
			{
				MD5hash(data, out md5_int1, out md5_int2, out md5_int3, out md5_int4); 
            				
				int1 = int1 ^ md5_int1;
				int1 = int1 ^ r.Next();

				int2 = int2 ^ md5_int2;
				int2 = int2 ^ r.Next();

				int3 = int3 ^ md5_int3;
				int3 = int3 ^ r.Next();

				int4 = int4 ^ md5_int4;
				int4 = int4 ^ r.Next();
			}

			//compact the 128 bits down to 96
			int1 = int1 ^ int2;
			int2 = int2 ^ int3;
			int3 = int3 ^ int4;

			//we can use 11 bits of int3 as the other two integers are
			//gobbling up the full 17 bits each off the entropy from the
			//other two are probably propagating into the high bits anyway,
			//so this also serves as a "crumple up the effects of the other
			//two" step too
			int3 = int3 & 0x000007ff;

			k.SetBits(25, 32, (uint)int1);
			k.SetBits(57, 32, (uint)int2);
			k.SetBits(89, 11, (uint)int3);

			MD5hash(k.ToString(), out md5_int1, out md5_int2, out md5_int3, out md5_int4);

			//I'm just re-using the md5_int variables to shortcut the output
			md5_int1 = md5_int1 ^ md5_int2;
			md5_int1 = md5_int1 ^ r.Next();
			md5_int1 = md5_int1 ^ md5_int3;
			md5_int1 = md5_int1 ^ r.Next();
			md5_int1 = md5_int1 ^ md5_int4;
			md5_int1 = md5_int1 ^ r.Next();
			md5_int1 = md5_int1 ^ (md5_int1>>16);

			k.SetBits(100, 10, (uint)md5_int1);

			string operational = Bits.StringEncode(Int32.MaxValue).Substring(0,22);
			string expected = k.StringEncode(Int32.MaxValue).Substring(0,22);
			
			if (operational != expected)
				{
				throw new Exception("Registration Key Invalid");
				}
			
		}
	}
}
