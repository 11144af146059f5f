/*
 * Holds one keyword with an optional text value and an optional binary value, and reads and writes
 * it as UB2 lengths followed by bytes, with the keyword as UB2 last. Text becomes bytes only
 * through doCharConversion, so marshal sends the text only after that call. unmarshal builds a new
 * instance by reading the fields in the order marshal writes them.
 */
using System.Runtime.CompilerServices;
using oracle.jdbc.logging.annotations;

namespace oracle.jdbc.driver
{
	[DefaultLogger(new object[] { "oracle.jdbc" })]
[Supports(new object[] { new object[] { Feature.COLUMN_GET, Feature.RESULT_FETCH } })]
	public class KeywordValueI : oracle.jdbc.@internal.KeywordValue
	{
		private int keyword;

		private byte[] binaryValue;

		private string textValue;

		// Encoded text filled in by doCharConversion. It stays null until then, and marshal treats
		// null as no text.
		private byte[] textValueArr;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal KeywordValueI(int keyword, string textValue, byte[] binaryValue)
		{
			this.keyword = keyword;
			this.textValue = textValue;
			this.binaryValue = binaryValue;
			textValueArr = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void doCharConversion(DBConversion charConverter)
		{
			if (textValue != null)
			{
				textValueArr = charConverter.StringToCharBytes(textValue);
			}
			else
			{
				textValueArr = null;
			}
		}

		public override byte[] getBinaryValue()
		{
			return binaryValue;
		}

		public override string getTextValue()
		{
			return textValue;
		}

		public override int getKeyword()
		{
			return keyword;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void marshal(T4CMAREngine mar)
		{
			// When encoded text exists it is sent and the binary slot is written as length 0, so
			// binaryValue is not sent alongside text.
			if (textValueArr != null)
			{
				mar.marshalUB2(textValueArr.Length);
				mar.marshalCLR(textValueArr, textValueArr.Length);
				mar.marshalUB2(0);
			}
			else
			{
				mar.marshalUB2(0);
				if (binaryValue != null)
				{
					mar.marshalUB2(binaryValue.Length);
					mar.marshalCLR(binaryValue, binaryValue.Length);
				}
				else
				{
					mar.marshalUB2(0);
				}
			}
			mar.marshalUB2(keyword);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static KeywordValueI unmarshal(T4CMAREngine unmar)
		{
			int[] num = new int[1];
			string text = null;
			byte[] array = null;
			// A length of 0 leaves the value null rather than an empty string or array.
			int num2 = unmar.unmarshalUB2();
			if (num2 != 0)
			{
				byte[] array2 = new byte[num2];
				unmar.unmarshalCLR(array2, 0, num);
				text = unmar.conv.CharBytesToString(array2, array2.Length);
			}
			int num3 = unmar.unmarshalUB2();
			if (num3 != 0)
			{
				array = new byte[num3];
				unmar.unmarshalCLR(array, 0, num);
			}
			int keyword_arg = unmar.unmarshalUB2();
			return new KeywordValueI(keyword_arg, text, array);
		}
	}
}
