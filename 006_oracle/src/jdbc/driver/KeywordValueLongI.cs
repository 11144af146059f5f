/*
 * Carries the same keyword, text and binary triple as the short keyword form, but writes the text
 * and binary lengths as UB4 while the keyword stays UB2. doCharConversion must run before marshal
 * for the text to be sent. unmarshal reads the fields in the order marshal writes them: text
 * length and bytes, then binary length and bytes, then the keyword.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using oracle.jdbc.logging.annotations;

namespace oracle.jdbc.driver
{
	[DefaultLogger(new object[] { "oracle.jdbc" })]
[Supports(new object[] { new object[] { Feature.COLUMN_GET, Feature.RESULT_FETCH } })]
	public class KeywordValueLongI : oracle.jdbc.@internal.KeywordValueLong
	{
		private int keyword;

		private string textValue;

		private byte[] textValueArr;

		private byte[] binaryValue;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal KeywordValueLongI(int keyword, string textValue, byte[] binaryValue)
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
			if (textValueArr != null)
			{
				mar.marshalUB4(textValueArr.Length);
				mar.marshalCLR(textValueArr, textValueArr.Length);
				// Text and binary are exclusive on the wire: when text is present, the binary
				// length is written as 0.
				mar.marshalUB4(0L);
			}
			else
			{
				mar.marshalUB4(0L);
				if (binaryValue != null)
				{
					mar.marshalUB4(binaryValue.Length);
					mar.marshalCLR(binaryValue, binaryValue.Length);
				}
				else
				{
					mar.marshalUB4(0L);
				}
			}
			mar.marshalUB2(keyword);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static KeywordValueLongI unmarshal(T4CMAREngine unmar)
		{
			int[] num = new int[1];
			string text = null;
			byte[] array = null;
			// The UB4 length is cast to int, and a value of 0 leaves the text null.
			int num2 = (int)unmar.unmarshalUB4();
			if (num2 != 0)
			{
				byte[] array2 = new byte[num2];
				unmar.unmarshalCLR(array2, 0, num);
				// Unlike the array size, the length converted here is num[0], the slot handed to
				// unmarshalCLR on the line before.
				text = unmar.conv.CharBytesToString(array2, num[0]);
			}
			int num3 = (int)unmar.unmarshalUB4();
			if (num3 != 0)
			{
				array = new byte[num3];
				unmar.unmarshalCLR(array, 0, num);
			}
			int keyword_arg = unmar.unmarshalUB2();
			return new KeywordValueLongI(keyword_arg, text, array);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[DisableTrace]
		public override string toString()
		{
			java.lang.StringBuffer stringBuilder = new java.lang.StringBuffer();
			// Debug dump of the three fields, one per line; a null text prints as null through the
			// string builder.
			stringBuilder.append(new java.lang.StringBuilder().append("keyword    : ").append(keyword).append("\n").toString());
			stringBuilder.append(new java.lang.StringBuilder().append("text value : ").append(textValue).append("\n").toString());
			if (binaryValue == null)
			{
				stringBuilder.append("bin value  : null\n");
			}
			else
			{
				// Binary bytes are written as hex through the NTFAQEvent helper.
				stringBuilder.append(new java.lang.StringBuilder().append("bin value  : ").append(NTFAQEvent.byteBufferToHexString(binaryValue, 50)).append("\n").toString());
			}
			return stringBuilder.toString();
		}
	}
}
