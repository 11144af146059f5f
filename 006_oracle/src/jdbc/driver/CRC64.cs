/*
 * Computes a 64-bit CRC one byte at a time, using a 256-entry lookup table that the static
 * constructor fills before any method runs. Every overload takes the running value and returns the
 * updated one, so callers chain calls to fold several pieces of data into one checksum from
 * whatever seed they pass. Byte arrays are hashed as given. Char arrays and strings are hashed as
 * two bytes per char, low byte first, and a long as its eight bytes from least to most
 * significant. Each step xors the low byte of the running value with the data byte, looks that up
 * in the table, and xors the entry into the running value shifted right by eight.
 */
using java.lang;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using oracle.jdbc.logging.annotations;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver
{
	[DefaultLogger(new object[] {(byte) 64, "Loracle/jdbc/logging/annotations/DefaultLogger;", "value", "oracle.jdbc"})]
	[Supports(new object[] {(byte) 64, "Loracle/jdbc/logging/annotations/Supports;", "value", new object[] {(byte) 91, new object[] {(byte) 101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "COLUMN_GET"}, new object[] {(byte) 101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "RESULT_FETCH"}}})]
	 public sealed class CRC64 : java.lang.Object
	{
		// Holds one entry for each possible byte value. Each update step picks an entry by the low
		// eight bits of the running value xored with the data byte.
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static long[] CRC64TABLE;

		// Folds i2 bytes of barr, starting at index i1, into l and returns the result. Example: i1
		// = 2 and i2 = 3 processes barr[2], barr[3] and barr[4] in that order. The range must lie
		// inside the array, or the indexing throws.
		[LineNumberTable(new byte[] {2, 99, 130, 132, 102, 141, 237, 61, 230, 69})]
		 public static long updateChecksum(long l, byte[] barr, int i1, int i2)
		{
			// A zero length returns the running value untouched, and a negative length does the
			// same because the loop then never runs.
			if (i2 == 0)
				return l;
			int end = i1 + i2;
			for (int index = i1; index < end; ++index)
			{
				// The sbyte cast sign-extends the byte, but the mask with 0xFF keeps only the low
				// eight bits, so the index is 0 to 255 and only the low byte of l takes part.
				int tableIndex = ((int)l ^ (int)(sbyte)barr[index]) & (int)byte.MaxValue;
				// The unsigned shift brings zeros into the top byte before the table entry is
				// xored in; a signed shift would copy the sign bit and give a different checksum.
				l = (long)((ulong)l >> 8) ^ CRC64.CRC64TABLE[tableIndex];
			}
			return l;
		}

		[LineNumberTable(new byte[] {38, 103})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static long updateChecksum(long l, string str)
		{
			// Hashes the whole string exactly as the char-array overload would hash its chars.
			char[] charArray = java.lang.String.instancehelper_toCharArray(str);
			return CRC64.updateChecksum(l, charArray, 0, charArray.Length);
		}

		// Folds i2 chars from charr, starting at index i1, into l at two bytes per char. Example:
		// the char 0x0141 feeds 0x41 and then 0x01, giving the same result as the byte array
		// {0x41, 0x01}.
		[LineNumberTable(new byte[] {19, 99, 130, 132, 102, 107, 107, 141, 115, 108, 238, 57, 233, 73})]
		public static long updateChecksum(long l, char[] charr, int i1, int i2)
		{
			if (i2 == 0)
				return l;
			int end = i1 + i2;
			for (int index = i1; index < end; ++index)
			{
				// The low byte goes first. As in the byte overload, the sbyte cast has no effect
				// once the index is masked.
				int lowByte = (int)(sbyte)((int)charr[index] & (int)byte.MaxValue);
				int index1 = ((int)l ^ lowByte) & (int)byte.MaxValue;
				l = (long)((ulong)l >> 8) ^ CRC64.CRC64TABLE[index1];
				// Next comes the high byte, bits 8 to 15 of the char, against the running value
				// already updated by the low byte. Swapping these two steps would change the
				// checksum.
				int highByte = (int)(sbyte)((((int)charr[index] & 65280 /*0xFF00*/) >> 8) & (int)byte.MaxValue);
				int index2 = ((int)l ^ highByte) & (int)byte.MaxValue;
				l = (long)((ulong)l >> 8) ^ CRC64.CRC64TABLE[index2];
			}
			return l;
		}

		// All members are static, so an instance carries no state.
		[LineNumberTable((ushort) 33)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CRC64()
		{
		}

		// Folds all eight bytes of l2 into l1, least significant first. Example: l2 = 0x0102 feeds
		// 0x02, then 0x01, then six zero bytes. Those zero bytes are still hashed and change the
		// result.
		[LineNumberTable(new byte[] {47, 98, 102, 112, 139, 109, 228, 59, 230, 71})]
		 public static long updateChecksum(long l1, long l2)
		{
			int shift = 0;
			for (int index1 = 0; index1 < 8; ++index1)
			{
				// shift grows through 0, 8, ... 56 to select each byte in turn. The signed shift
				// of l2 does no harm because only the low eight bits survive the mask.
				int value = (int)(sbyte)(int)((l2 >> shift) & (long)byte.MaxValue);
				int index2 = ((int)l1 ^ value) & (int)byte.MaxValue;
				l1 = (long)((ulong)l1 >> 8) ^ CRC64.CRC64TABLE[index2];
				shift += 8;
			}
			return l1;
		}

		// Builds the table from fixed constants and assigns it to CRC64TABLE only after all 256
		// slots are set, so no update sees a partly filled table.
		[LineNumberTable(108)]
		static CRC64()
		{
			// Entry 0 is zero, so a zero index changes the running value by the shift alone.
			long[] numArray = new long[256];
			numArray[0] = 0L;
			numArray[1] = 121597189939003392L;
			numArray[2] = 243194379878006784L;
			numArray[3] = 202661983231672320L;
			numArray[4] = 486388759756013568L;
			numArray[5] = 535928355657089024L;
			numArray[6] = 405323966463344640L;
			numArray[7] = 292733975779082240L;
			numArray[8] = 972777519512027136L;
			numArray[9] = 878201927337246720L;
			numArray[10] = 1071856711314178048L;
			numArray[11] = 1103381908705771520L;
			numArray[12] = 810647932926689280L;
			numArray[13] = 788129934789836800L;
			numArray[14] = 585467951558164480L;
			numArray[15] = 689050742987685888L;
			numArray[16] = 1945555039024054272L;
			numArray[17] = 1923037040887201792L;
			numArray[18] = 1756403854674493440L;
			numArray[19] = 1859986646104014848L;
			numArray[20] = 2143713422628356096L;
			numArray[21] = 2049137830453575680L;
			numArray[22] = 2206763817411543040L;
			numArray[23] = 2238289014803136512L;
			numArray[24] = 1621295865853378560L;
			numArray[25] = 1670835461754454016L;
			numArray[26] = 1576259869579673600L;
			numArray[27] = 1463669878895411200L;
			numArray[28] = 1170935903116328960L;
			numArray[29] = 1292533093055332352L;
			numArray[30] = 1378101485975371776L;
			numArray[31] = 1337569089329037312L;
			numArray[32] = 3891110078048108544L;
			numArray[33] = 4012707267987111936L;
			numArray[34] = 3846074081774403584L;
			numArray[35] = 3805541685128069120L;
			numArray[36] = 3512807709348986880L;
			numArray[37] = 3562347305250062336L;
			numArray[38] = 3719973292208029696L;
			numArray[39] = 3607383301523767296L;
			numArray[40] = 4287426845256712192L;
			numArray[41] = 4192851253081931776L;
			numArray[42] = 4098275660907151360L;
			numArray[43] = 4129800858298744832L;
			numArray[44] = 4413527634823086080L;
			numArray[45] = 4391009636686233600L;
			numArray[46] = 4476578029606273024L;
			numArray[47] = 4580160821035794432L;
			numArray[48] = 3242591731706757120L;
			numArray[49] = 3220073733569904640L;
			numArray[50] = 3341670923508908032L;
			numArray[51] = 3445253714938429440L;
			numArray[52] = 3152519739159347200L;
			numArray[53] = 3057944146984566784L;
			numArray[54] = 2927339757790822400L;
			numArray[55] = 2958864955182415872L;
			numArray[56] = 2341871806232657920L;
			numArray[57] = 2391411402133733376L;
			numArray[58] = 2585066186110664704L;
			numArray[59] = 2472476195426402304L;
			numArray[60] = 2756202971950743552L;
			numArray[61] = 2877800161889746944L;
			numArray[62] = 2675138178658074624L;
			numArray[63] = 2634605782011740160L;
			numArray[64] = 7782220156096217088L;
			numArray[65] = 7903817346035220480L;
			numArray[66] = 8025414535974223872L;
			numArray[67] = 7984882139327889408L;
			numArray[68] = 7692148163548807168L;
			numArray[69] = 7741687759449882624L;
			numArray[70] = 7611083370256138240L;
			numArray[71] = 7498493379571875840L;
			numArray[72] = 7025615418697973760L;
			numArray[73] = 6931039826523193344L;
			numArray[74] = 7124694610500124672L;
			numArray[75] = 7156219807891718144L;
			numArray[76] = 7439946584416059392L;
			numArray[77] = 7417428586279206912L;
			numArray[78] = 7214766603047534592L;
			numArray[79] = 7318349394477056000L;
			numArray[80] = 8574853690513424384L;
			numArray[81] = 8552335692376571904L;
			numArray[82] = 8385702506163863552L;
			numArray[83] = 8489285297593384960L;
			numArray[84] = 8196551321814302720L;
			numArray[85] = 8101975729639522304L;
			numArray[86] = 8259601716597489664L;
			numArray[87] = 8291126913989083136L;
			numArray[88] = 8827055269646172160L;
			numArray[89] = 8876594865547247616L;
			numArray[90] = 8782019273372467200L;
			numArray[91] = 8669429282688204800L;
			numArray[92] = 8953156059212546048L;
			numArray[93] = 9074753249151549440L;
			numArray[94] = 9160321642071588864L;
			numArray[95] = 9119789245425254400L;
			numArray[96] = 6485183463413514240L;
			numArray[97] = 6606780653352517632L;
			numArray[98] = 6440147467139809280L;
			numArray[99] = 6399615070493474816L;
			numArray[100] = 6683341847017816064L;
			numArray[101] = 6732881442918891520L;
			numArray[102] = 6890507429876858880L;
			numArray[103] = 6777917439192596480L;
			numArray[104] = 6305039478318694400L;
			numArray[105] = 6210463886143913984L;
			numArray[106] = 6115888293969133568L;
			numArray[107] = 6147413491360727040L;
			numArray[108] = 5854679515581644800L;
			numArray[109] = 5832161517444792320L;
			numArray[110] = 5917729910364831744L;
			numArray[111] = 6021312701794353152L;
			numArray[112] = 4683743612465315840L;
			numArray[113] = 4661225614328463360L;
			numArray[114] = 4782822804267466752L;
			numArray[115] = 4886405595696988160L;
			numArray[116] = 5170132372221329408L;
			numArray[117] = 5075556780046548992L;
			numArray[118] = 4944952390852804608L;
			numArray[119] = 4976477588244398080L;
			numArray[120] = 5512405943901487104L;
			numArray[121] = 5561945539802562560L;
			numArray[122] = 5755600323779493888L;
			numArray[123] = 5643010333095231488L;
			numArray[124] = 5350276357316149248L;
			numArray[125] = 5471873547255152640L;
			numArray[126] = 5269211564023480320L;
			numArray[127] = 5228679167377145856L;
			numArray[128 /*0x80*/] = -2882303761517117440L;
			numArray[129] = -2760706571578114048L;
			numArray[130] = -2639109381639110656L;
			numArray[131] = -2679641778285445120L;
			numArray[132] = -2395915001761103872L;
			numArray[133] = -2346375405860028416L;
			numArray[134] = -2476979795053772800L;
			numArray[135] = -2589569785738035200L;
			numArray[136] = -3062447746611937280L;
			numArray[137] = -3157023338786717696L;
			numArray[138] = -2963368554809786368L;
			numArray[139] = -2931843357418192896L;
			numArray[140] = -3224577333197275136L;
			numArray[141] = -3247095331334127616L;
			numArray[142] = -3449757314565799936L;
			numArray[143] = -3346174523136278528L;
			numArray[144] = -4395513236313604096L;
			numArray[145] = -4418031234450456576L;
			numArray[146] = -4584664420663164928L;
			numArray[147] = -4481081629233643520L;
			numArray[148] = -4197354852709302272L;
			numArray[149] = -4291930444884082688L;
			numArray[150] = -4134304457926115328L;
			numArray[151] = -4102779260534521856L;
			numArray[152] = -3566850904877432832L;
			numArray[153] = -3517311308976357376L;
			numArray[154] = -3611886901151137792L;
			numArray[155] = -3724476891835400192L;
			numArray[156] = -4017210867614482432L;
			numArray[157] = -3895613677675479040L;
			numArray[158] = -3810045284755439616L;
			numArray[159] = -3850577681401774080L;
			numArray[160 /*0xA0*/] = -1297036692682702848L;
			numArray[161] = -1175439502743699456L;
			numArray[162] = -1342072688956407808L;
			numArray[163] = -1382605085602742272L;
			numArray[164] = -1675339061381824512L;
			numArray[165] = -1625799465480749056L;
			numArray[166] = -1468173478522781696L;
			numArray[167] = -1580763469207044096L;
			numArray[168] = -2053641430080946176L;
			numArray[169] = -2148217022255726592L;
			numArray[170] = -2242792614430507008L;
			numArray[171] = -2211267417038913536L;
			numArray[172] = -1927540640514572288L;
			numArray[173] = -1950058638651424768L;
			numArray[174] = -1864490245731385344L;
			numArray[175] = -1760907454301863936L;
			numArray[176 /*0xB0*/] = -792633534417207296L;
			numArray[177] = -815151532554059776L;
			numArray[178] = -693554342615056384L;
			numArray[179] = -589971551185534976L;
			numArray[180] = -882705526964617216L;
			numArray[181] = -977281119139397632L;
			numArray[182] = -1107885508333142016L;
			numArray[183] = -1076360310941548544L;
			numArray[184] = -540431955284459520L;
			numArray[185] = -490892359383384064L;
			numArray[186] = -297237575406452736L;
			numArray[187] = -409827566090715136L;
			numArray[188] = -126100789566373888L;
			numArray[189] = -4503599627370496L;
			numArray[190] = -207165582859042816L;
			numArray[191] = -247697979505377280L;
			numArray[192 /*0xC0*/] = -5476377146882523136L;
			numArray[193] = -5354779956943519744L;
			numArray[194] = -5233182767004516352L;
			numArray[195] = -5273715163650850816L;
			numArray[196] = -5566449139429933056L;
			numArray[197] = -5516909543528857600L;
			numArray[198] = -5647513932722601984L;
			numArray[199] = -5760103923406864384L;
			numArray[200] = -5080060379673919488L;
			numArray[201] = -5174635971848699904L;
			numArray[202] = -4980981187871768576L;
			numArray[203] = -4949455990480175104L;
			numArray[204] = -4665729213955833856L;
			numArray[205] = -4688247212092686336L;
			numArray[206] = -4890909195324358656L;
			numArray[207] = -4787326403894837248L;
			numArray[208 /*0xD0*/] = -5836665117072162816L;
			numArray[209] = -5859183115209015296L;
			numArray[210] = -6025816301421723648L;
			numArray[211] = -5922233509992202240L;
			numArray[212] = -6214967485771284480L;
			numArray[213] = -6309543077946064896L;
			numArray[214] = -6151917090988097536L;
			numArray[215] = -6120391893596504064L;
			numArray[216] = -6737385042546262016L;
			numArray[217] = -6687845446645186560L;
			numArray[218] = -6782421038819966976L;
			numArray[219] = -6895011029504229376L;
			numArray[220] = -6611284252979888128L;
			numArray[221] = -6489687063040884736L;
			numArray[222] = -6404118670120845312L;
			numArray[223] = -6444651066767179776L;
			numArray[224 /*0xE0*/] = -9079256848778919936L;
			numArray[225] = -8957659658839916544L;
			numArray[226] = -9124292845052624896L;
			numArray[227] = -9164825241698959360L;
			numArray[228] = -8881098465174618112L;
			numArray[229] = -8831558869273542656L;
			numArray[230] = -8673932882315575296L;
			numArray[231] = -8786522872999837696L;
			numArray[232] = -8106479329266892800L;
			numArray[233] = -8201054921441673216L;
			numArray[234] = -8295630513616453632L;
			numArray[235] = -8264105316224860160L;
			numArray[236] = -8556839292003942400L;
			numArray[237] = -8579357290140794880L;
			numArray[238] = -8493788897220755456L;
			numArray[239] = -8390206105791234048L;
			numArray[240 /*0xF0*/] = -7421932185906577408L;
			numArray[241] = -7444450184043429888L;
			numArray[242] = -7322852994104426496L;
			numArray[243] = -7219270202674905088L;
			numArray[244] = -6935543426150563840L;
			numArray[245] = -7030119018325344256L;
			numArray[246] = -7160723407519088640L;
			numArray[247] = -7129198210127495168L;
			numArray[248] = -7746191359077253120L;
			numArray[249] = -7696651763176177664L;
			numArray[250] = -7502996979199246336L;
			numArray[251] = -7615586969883508736L;
			numArray[252] = -7908320945662590976L;
			numArray[253] = -7786723755723587584L;
			numArray[254] = -7989385738955259904L;
			numArray[(int)byte.MaxValue] = -8029918135601594368L;
			CRC64.CRC64TABLE = numArray;
		}
	}
}
