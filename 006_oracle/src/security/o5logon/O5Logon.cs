/*
 * Builds a client's answer to a password-login challenge. First a key is derived from the password
 * and the server's verifier data, in one of several ways chosen by a numeric verifier type. That
 * key decodes the server's hex session key, and a random client session key is encoded back as
 * hex. The two keys are combined into the shared sessionKey field, which then encodes the password
 * (and optionally a new password and a PBKDF2-derived extra key) as hex. Calls must come in order:
 * generateOAuthResponse sets sessionKey and the cipher-mode fields, and only then may
 * validateServerIdentity and getDerivedKey be used.
 */
namespace oracle.security.o5logon {
    public sealed class O5Logon : java.lang.Object {
        public const int AUTH_FLAG_O5LOGON = 0;
        /// <summary>
        /// Bit value tested by getDerivedKey: when bit 0 of its argument is set it uses SHA-512
        /// PBKDF2, otherwise SHA-1.
        /// </summary>
        public const int AUTH_FLAG_SHA2 = 1;
        /// <summary>
        /// Uppercase hex alphabet used only by getDerivedKey; bytesToHex builds the same characters
        /// arithmetically in nibbleToHex.
        /// </summary>
        private static readonly char[] hexDigits;
        private bool onNetForJava;
        private bool forceFips;
        /// <summary>
        /// Shared by every instance and created once in the static constructor, so each use is
        /// wrapped in lock(secureRandom).
        /// </summary>
        private static readonly java.security.SecureRandom secureRandom;
        private readonly java.security.MessageDigest md5;
        private readonly java.security.MessageDigest sha1;
        private readonly java.security.MessageDigest sha512;
        /// <summary>
        /// Stays null until generateOAuthResponse stores the result of deriveSessionKey here;
        /// encryptWithSessionKey, getDerivedKey and validateServerIdentity all read it.
        /// </summary>
        private byte[] sessionKey;
        /// <summary>
        /// Set per verifier type by deriveCombinedKey or generateOAuthResponse, and read by decrypt
        /// and encrypt, where only the "PKCS5Padding" suffix matters.
        /// </summary>
        private string sessionKeyCipherMode;
        private string passwordCipherMode;
        private string speedyKeyCipherMode;

        /// <summary>
        /// Returns null instead of throwing when the lookup fails with a Java exception;
        /// generateOAuthResponse later rejects a null md5 only when onNetForJava is false. The SHA1
        /// and SHA-512 getters below follow the same pattern.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static java.security.MessageDigest getMd5Digest() {
            java.security.MessageDigest result = null;
            try {
                result = java.security.MessageDigest.getInstance("MD5");
            } catch (System.Exception x) {
                if (IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(x, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
                {
                    throw;
                }
            }
            return result;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static java.security.MessageDigest getSha1Digest() {
            java.security.MessageDigest result = null;
            try {
                result = java.security.MessageDigest.getInstance("SHA1");
            } catch (System.Exception x) {
                if (IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(x, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
                {
                    throw;
                }
            }
            return result;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static java.security.MessageDigest getSha512Digest() {
            java.security.MessageDigest result = null;
            try {
                result = java.security.MessageDigest.getInstance("SHA-512");
            } catch (System.Exception x) {
                if (IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(x, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
                {
                    throw;
                }
            }
            return result;
        }

        /// <summary>
        /// Tries "PBKDF2WithHmacSHA512" first and then "PBKDF2WithSHA512". If both fail, the first
        /// exception is rethrown, so the caller sees why the preferred name failed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static javax.crypto.SecretKeyFactory getPbkdf2Factory() {
            java.security.NoSuchAlgorithmException ex;
            try {
                return javax.crypto.SecretKeyFactory.getInstance("PBKDF2WithHmacSHA512");
            } catch (java.security.NoSuchAlgorithmException x) {
                ex = x;
            }
            try {
                return javax.crypto.SecretKeyFactory.getInstance("PBKDF2WithSHA512");
            } catch (java.security.NoSuchAlgorithmException) {
                throw ex;
            }
        }

        /// <summary>
        /// Writes two uppercase hex characters per input byte into hex, starting at index 0, and
        /// returns 2 * bin.Length. hex must hold at least that many bytes. For example, {0x3C,
        /// 0x0F} becomes "3C0F" and the method returns 4.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private int bytesToHex(byte[] bin, byte[] hex) {
            int i = 0;
            while (i < bin.Length) {
                hex[i << 1] = nibbleToHex((byte) ((bin[i] & 0xF0) >> 4));
                hex[(i << 1) + 1] = nibbleToHex((byte) ((bin[i] & 0xF)));
                i++;
            }
            return i << 1;
        }

        /// <summary>
        /// Decodes pairs of hex characters, one character at a time. For "AB", the first digit
        /// gives 10 and the second gives 11 | (10 &lt;&lt; 4) = 0xAB. An odd trailing character is
        /// ignored because the length is halved, and a non-hex character makes parseByte throw.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static byte[] hexToBytes(string x) {
            byte[] hex = new byte[java.lang.String.instancehelper_length(x) / 2];
            int i = 0;
            while (i < java.lang.String.instancehelper_length(x) / 2) {
                int n = (byte) java.lang.Byte.parseByte(java.lang.String.instancehelper_substring(x, 2 * i, 2 * i + 1), 16);
                n = (byte) java.lang.Byte.parseByte(java.lang.String.instancehelper_substring(x, 2 * i + 1, 2 * i + 2), 16) | (n << 4);
                hex[i] = (byte) n;
                i++;
            }
            return hex;
        }

        /// <summary>
        /// Fails with "Resource Z missing." when no factory is given. A Java exception from key
        /// generation is replaced by "Resource Y missing.", so the original cause is not kept. A
        /// copy of the encoded key bytes is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static byte[] generateSecretBytes(java.security.spec.KeySpec pbeKeySpec, javax.crypto.SecretKeyFactory skeyf) {
            if (skeyf == null)
            {
                string text = "Resource Z missing.";
                throw new java.lang.Exception(text);
            }
            try {
                javax.crypto.SecretKey skey = skeyf.generateSecret(pbeKeySpec);
                byte[] encoded = (byte[]) skey.getEncoded().Clone();
                return encoded;
            } catch (System.Exception x) {
                if (IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(x, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
                {
                    throw;
                }
                string text2 = "Resource Y missing.";
                throw new java.lang.Exception(text2);
            }
        }

        /// <summary>
        /// Decodes hexData and passes it, with a new 16-byte array as IV, to oracle.net.aso.c. A
        /// null key yields an empty array without touching the input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private byte[] decrypt(byte[] key, string hexData, string cipherMode) {
            if (key == null)
            {
                return new byte[0];
            }
            byte[] iv = new byte[16];
            byte[] input = hexToBytes(hexData);
            int type;
            // The type selector follows the key length: 16 bytes gives 1, 24 gives 2, and any
            // other length, including the 32- and 64-byte keys built here, gives 3.
            if (key.Length == 16)
            {
                type = 1;
            }
            else if (key.Length == 24)
            {
                type = 2;
            }
            else
            {
                type = 3;
            }
            int paddingScheme;
            // Padding scheme 2 is chosen only when the mode string ends with "PKCS5Padding"; every
            // other mode gets 0.
            if (java.lang.String.instancehelper_endsWith(cipherMode, "PKCS5Padding"))
            {
                paddingScheme = 2;
            }
            else
            {
                paddingScheme = 0;
            }
            oracle.net.aso.c aES = new oracle.net.aso.c(1, type, paddingScheme, this.forceFips);
            aES.b(key, iv);
            return aES.f(input);
        }

        /// <summary>
        /// Mirrors decrypt with the same key-length and padding choices, but takes raw bytes and
        /// calls g instead of f.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private byte[] encrypt(byte[] key, byte[] data, string cipherMode) {
            if (key == null)
            {
                return new byte[0];
            }
            byte[] iv = new byte[16];
            int type;
            if (key.Length == 16)
            {
                type = 1;
            }
            else if (key.Length == 24)
            {
                type = 2;
            }
            else
            {
                type = 3;
            }
            int paddingScheme;
            if (java.lang.String.instancehelper_endsWith(cipherMode, "PKCS5Padding"))
            {
                paddingScheme = 2;
            }
            else
            {
                paddingScheme = 0;
            }
            oracle.net.aso.c aES = new oracle.net.aso.c(1, type, paddingScheme, this.forceFips);
            aES.b(key, iv);
            return aES.g(data);
        }

        /// <summary>
        /// True when either PBKDF2 name resolves; generateOAuthResponse requires this whenever
        /// onNetForJava is set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool isOL7MRCapable() {
            try {
                getPbkdf2Factory();
                return true;
            } catch (java.security.NoSuchAlgorithmException) {
                return false;
            }
        }

        /// <summary>
        /// Builds the key used to read the server's session key, and as a side effect sets the
        /// session-key and password cipher modes that later steps read. An unknown verifier type
        /// throws "Resource C missing.".
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private byte[] deriveCombinedKey(int verifierType, string username, string password, bool isONTS, byte[] verifierData, byte negOption) {
            // The sbyte cast sign-extends negOption, but only bit value 2 is tested below.
            int option = (sbyte) negOption;
            byte[] verifier;
            byte[] combinedKey;
            int i;
            // Keeps the first 8 bytes of the helper's verifier and leaves the last 8 as zero,
            // giving a 16-byte key.
            if (verifierType == 2361)
            {
                sessionKeyCipherMode = "AES/CBC/NoPadding";
                passwordCipherMode = "AES/CBC/PKCS5Padding";
                oracle.security.o3logon.O3LoginProtocolHelper o3LoginProtocolHelper = new oracle.security.o3logon.O3LoginProtocolHelper(this.forceFips);
                verifier = o3LoginProtocolHelper.getVerifier(username, password, java.lang.Boolean.valueOf(isONTS));
                combinedKey = new byte[16];
                java.lang.System.arraycopy(verifier, 0, combinedKey, 0, 8);
                for (i = 8; i < 16; i++) {
                    combinedKey[i] = 0;
                }
            } else if (verifierType == 6949 || verifierType == 45394) {
                // Bit value 2 of negOption turns padding off for the session key only; the
                // password mode is PKCS5Padding in every case.
                if ((option & 2) != 0)
                {
                    sessionKeyCipherMode = "AES/CBC/NoPadding";
                }
                else
                {
                    sessionKeyCipherMode = "AES/CBC/PKCS5Padding";
                }
                passwordCipherMode = "AES/CBC/PKCS5Padding";
                sha1.reset();
                sha1.update(java.lang.String.instancehelper_getBytes(password, "UTF-8"));
                // verifierData is hashed after the password only for type 6949, and only when
                // present; type 45394 hashes the password alone.
                if (verifierType == 6949 && verifierData != null)
                {
                    sha1.update(hexToBytes(java.lang.String.newhelper(verifierData, "US-ASCII")));
                }
                byte[] table = sha1.digest();
                // The 20-byte SHA-1 digest fills bytes 0 to 19 of a 24-byte key, so bytes 20 to 23
                // stay zero.
                combinedKey = new byte[24];
                for (i = 0; i < 24; i++) {
                    combinedKey[i] = 0;
                }
                java.lang.System.arraycopy(table, 0, combinedKey, 0, table.Length);
            } else if (verifierType == 40674 || verifierType == 59694) {
                sessionKeyCipherMode = "AES/CBC/NoPadding";
                passwordCipherMode = "AES/CBC/PKCS5Padding";
                md5.reset();
                md5.update(java.lang.String.instancehelper_getBytes(password, "UTF-8"));
                if (verifierType == 59694)
                {
                    md5.update(hexToBytes(java.lang.String.newhelper(verifierData, "US-ASCII")));
                }
                combinedKey = md5.digest();
            } else {
                string text = "Resource C missing.";
                throw new java.lang.Exception(text);
            }

            return combinedKey;
        }

        /// <summary>
        /// Draws as many random bytes as the decoded server key has and encodes them with
        /// combinedKey. The raw bytes are returned for deriveSessionKey, and their encrypted form
        /// goes to the caller as hex. clientSessionKeyHex must be non-null and exactly as long as
        /// the server's hex key, or "Resource D missing." is thrown.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private byte[] generateClientSessionKey(byte[] serverSessionKey, byte[] combinedKey, byte[] clientSessionKeyHex, byte[] encryptedServerSessionKey) {
            byte[] clientSessionKey = new byte[serverSessionKey.Length];
            lock (secureRandom) {
                secureRandom.nextBytes(clientSessionKey);
            }
            byte[] encrypted = encrypt(combinedKey, clientSessionKey, sessionKeyCipherMode);
            if (clientSessionKeyHex == null || clientSessionKeyHex.Length != encryptedServerSessionKey.Length)
            {
                string text = "Resource D missing.";
                throw new java.lang.Exception(text);
            }
            bytesToHex(encrypted, clientSessionKeyHex);
            return clientSessionKey;
        }

        /// <summary>
        /// Key length by type: 16 bytes for 2361, 40674 and 59694, 24 for 6949 and 45394, 32 for
        /// 18453, and 0 otherwise.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private byte[] deriveSessionKey(int verifierType, byte[] serverSessionKey, int serverOffset, byte[] clientSessionKey, int clientOffset, int iterations, byte[] salt) {
            int keyLength = 0;
            switch (verifierType) {
                case 2361:
                case 40674:
                case 59694:
                    keyLength = 16;
                    break;
                case 6949:
                case 45394:
                    keyLength = 24;
                    break;
                case 18453:
                    keyLength = 32;
                    break;
            }
            int i;
            // In this branch the offsets are ignored. The first keyLength bytes of the client key,
            // then of the server key, are hex-encoded and used as the PBKDF2 password, with the
            // hex-decoded salt, the given iteration count and keyLength * 8 output bits.
            if (onNetForJava)
            {
                byte[] combined = new byte[keyLength << 1];
                java.lang.System.arraycopy(clientSessionKey, 0, combined, 0, keyLength);
                java.lang.System.arraycopy(serverSessionKey, 0, combined, keyLength, keyLength);
                byte[] combinedHex = new byte[combined.Length << 1];
                bytesToHex(combined, combinedHex);
                byte[] saltBytes = hexToBytes(java.lang.String.newhelper(salt, "US-ASCII"));
                javax.crypto.spec.PBEKeySpec pbeKeySpec = new javax.crypto.spec.PBEKeySpec(java.lang.String.instancehelper_toCharArray(java.lang.String.newhelper(combinedHex, "US-ASCII")), saltBytes, iterations, keyLength << 3);
                javax.crypto.SecretKeyFactory skf = getPbkdf2Factory();
                return generateSecretBytes(pbeKeySpec, skf);
            }

            // Only the MD5 branch returns empty for an unknown type; the PBKDF2 branch above would
            // request a zero-bit key instead.
            if (keyLength == 0)
            {
                return new byte[0];
            }
            // XORs keyLength bytes taken from each key at the given offsets. generateOAuthResponse
            // passes 16 for both, so each key needs at least 16 + keyLength bytes.
            byte[] exOR = new byte[keyLength];
            for (i = 0; i < keyLength; i++) {
                exOR[i] = (byte) ((serverSessionKey[i + serverOffset] ^ clientSessionKey[i + clientOffset]));
            }
            md5.reset();
            // A 16-byte XOR result is hashed whole. Longer ones are hashed in two parts: for 24
            // bytes, MD5 of bytes 0 to 15 fills the first 16 bytes, and the first 8 bytes of MD5
            // of bytes 16 to 23 fill the rest.
            if (keyLength == 16)
            {
                return md5.digest(exOR);
            }
            byte[] derivedKey = new byte[keyLength];
            md5.update(exOR, 0, 16);
            java.lang.System.arraycopy(md5.digest(), 0, derivedKey, 0, 16);
            md5.reset();
            md5.update(exOR, 16, keyLength - 16);
            java.lang.System.arraycopy(md5.digest(), 0, derivedKey, 16, keyLength - 16);
            return derivedKey;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private byte[] encryptWithSessionKey(byte[] data, string cipherMode) {
            return encrypt(sessionKey, data, cipherMode);
        }

        /// <summary>
        /// Prepends 16 fresh random bytes to data and encodes the result with the session key under
        /// passwordCipherMode. The hex goes into hexOut and its character count into hexLength[0].
        /// A null hexOut throws "Resource E missing.".
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void encryptToHex(byte[] data, byte[] hexOut, int unusedLength, int[] hexLength) {
            if (hexOut == null)
            {
                string text = "Resource E missing.";
                throw new java.lang.Exception(text);
            }
            byte[] iv = new byte[16];
            lock (secureRandom) {
                secureRandom.nextBytes(iv);
            }
            byte[] toBeEncrypted = new byte[16 + data.Length];
            java.lang.System.arraycopy(iv, 0, toBeEncrypted, 0, 16);
            java.lang.System.arraycopy(data, 0, toBeEncrypted, 16, data.Length);
            byte[] encrypted = encryptWithSessionKey(toBeEncrypted, passwordCipherMode);
            hexLength[0] = bytesToHex(encrypted, hexOut);
        }

        /// <summary>
        /// Main entry point. It checks the required primitives and then builds the combined key.
        /// With that key it decodes the server session key and creates the client session key, and
        /// it stores the derived session key in the sessionKey field. Last, it fills the caller's
        /// output buffers and the one-element length arrays.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void generateOAuthResponse(int verifierType, byte[] verifierData, string username, string password, string newPassword, byte[] passwordData, byte[] newPasswordData, byte[] encryptedServerSessionKey, byte[] clientSessionKeyHex, byte[] encryptedPassword, byte[] encryptedNewPassword, int[] encryptedPasswordLength, int[] encryptedNewPasswordLength, bool isONTS, byte negOption, byte[] pbkdf2Salt, int verifierIterations, int derivationIterations, byte[] speedyKeyHex, int[] speedyKeyHexLength) {
            byte[] speedyKey = null;
            // && binds tighter than ||, so md5 is needed only without onNetForJava, PBKDF2 support
            // only with it, and sha1, sha512 and the random source always.
            if (secureRandom == null || sha1 == null || md5 == null && !onNetForJava || !isOL7MRCapable() && onNetForJava || sha512 == null)
            {
                string text = "Resource A missing.";
                throw new java.lang.Exception(text);
            }
            // The password length is returned through a one-element array, so any other size is
            // rejected before work starts.
            if (encryptedPasswordLength.Length != 1)
            {
                string text = "Resource B missing.";
                throw new java.lang.Exception(text);
            }
            byte[] combinedKey;
            // Type 18453 sets all three cipher modes itself and skips deriveCombinedKey.
            if (verifierType == 18453)
            {
                sessionKeyCipherMode = "AES/CBC/NoPadding";
                passwordCipherMode = "AES/CBC/PKCS5Padding";
                speedyKeyCipherMode = "AES/CBC/NoPadding";
                // The PBKDF2 salt is the hex-decoded verifierData followed by the ASCII label
                // bytes.
                byte[] saltBytes = hexToBytes(java.lang.String.newhelper(verifierData, "US-ASCII"));
                byte[] speedyKeyLabel = java.lang.String.instancehelper_getBytes("AUTH_PBKDF2_SPEEDY_KEY", "US-ASCII");
                byte[] speedyKeySalt = new byte[saltBytes.Length + speedyKeyLabel.Length];
                java.lang.System.arraycopy(saltBytes, 0, speedyKeySalt, 0, saltBytes.Length);
                java.lang.System.arraycopy(speedyKeyLabel, 0, speedyKeySalt, saltBytes.Length, speedyKeyLabel.Length);
                // verifierIterations rounds with a 512-bit request yield a 64-byte speedyKey,
                // which is also sent back encrypted further down.
                javax.crypto.spec.PBEKeySpec pbeKeySpec = new javax.crypto.spec.PBEKeySpec(java.lang.String.instancehelper_toCharArray(password), speedyKeySalt, verifierIterations, 512);
                javax.crypto.SecretKeyFactory sKeyFactory = getPbkdf2Factory();
                speedyKey = generateSecretBytes(pbeKeySpec, sKeyFactory);
                sha512.reset();
                sha512.update(speedyKey);
                if (verifierData != null)
                {
                    sha512.update(hexToBytes(java.lang.String.newhelper(verifierData, "US-ASCII")));
                }
                // SHA-512 of speedyKey followed by the decoded verifierData gives a 64-byte key,
                // which decrypt and encrypt treat as type 3.
                combinedKey = sha512.digest();
            } else {
                combinedKey = deriveCombinedKey(verifierType, username, password, isONTS, verifierData, negOption);
            }
            // Must run after the combined key is built, because deriveCombinedKey sets
            // sessionKeyCipherMode as a side effect.
            byte[] serverSessionKey = decrypt(combinedKey, java.lang.String.newhelper(encryptedServerSessionKey, "US-ASCII"), sessionKeyCipherMode);
            byte[] clientSessionKey = generateClientSessionKey(serverSessionKey, combinedKey, clientSessionKeyHex, encryptedServerSessionKey);
            // Offsets of 16 skip the first 16 bytes of both keys in the XOR path.
            sessionKey = deriveSessionKey(verifierType, serverSessionKey, 16, clientSessionKey, 16, derivationIterations, pbkdf2Salt);
            byte[] iv = new byte[16];
            // Only type 18453 fills speedyKeyHex and speedyKeyHexLength; other types leave them
            // untouched.
            if (verifierType == 18453)
            {
                lock (secureRandom) {
                    secureRandom.nextBytes(iv);
                }
                byte[] data = new byte[16 + speedyKey.Length];
                java.lang.System.arraycopy(iv, 0, data, 0, 16);
                java.lang.System.arraycopy(speedyKey, 0, data, 16, speedyKey.Length);
                byte[] encryptedSpeedyKey = encryptWithSessionKey(data, speedyKeyCipherMode);
                speedyKeyHexLength[0] = bytesToHex(encryptedSpeedyKey, speedyKeyHex);
            }
            // The new-password outputs are written only when newPasswordData is non-null. The
            // current password is always encrypted last.
            if (newPasswordData != null)
            {
                encryptToHex(newPasswordData, encryptedNewPassword, 16, encryptedNewPasswordLength);
            }
            encryptToHex(passwordData, encryptedPassword, 16, encryptedPasswordLength);
        }

        /// <summary>
        /// Maps 0 to 9 to '0' to '9' (48 + value) and 10 to 15 to 'A' to 'F' (65 + value - 10); 12,
        /// for example, gives 67, which is 'C'.
        /// </summary>
        private static byte nibbleToHex(byte nibble) {
            int value = nibble & 0xF;
            return (byte) (value >= 10 ? value - 10 + 65 : value + 48);
        }

        /// <summary>
        /// Draws 32 bytes once at creation. If the constructor throws, null is returned and
        /// generateOAuthResponse rejects it. If only the draw throws, the instance is still
        /// returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static java.security.SecureRandom getSecureRandom() {
            java.security.SecureRandom secRandom = null;
            try {
                secRandom = new java.security.SecureRandom();
                byte[] dummy = new byte[32];
                secRandom.nextBytes(dummy);
            } catch (System.Exception x) {
                if (IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(x, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
                {
                    throw;
                }
            }
            return secRandom;
        }

        /// <summary>
        /// The digests belong to each instance, but the random source is shared. sessionKey and the
        /// cipher modes start null until generateOAuthResponse runs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public O5Logon(oracle.jdbc.@internal.OracleConnection conn, bool onNetForJava, bool forceFIPS) {
            forceFips = false;
            md5 = getMd5Digest();
            sha1 = getSha1Digest();
            sha512 = getSha512Digest();
            sessionKey = null;
            sessionKeyCipherMode = null;
            passwordCipherMode = null;
            speedyKeyCipherMode = null;
            this.onNetForJava = onNetForJava;
            forceFips = forceFIPS;
        }

        /// <summary>
        /// Stretches the current session key into a new key. The uppercase hex of sessionKey is the
        /// PBKDF2 password, with 1000 iterations. sessionKey must already be set, or key.Length
        /// fails.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public byte[] getDerivedKey(byte[] salt, int isSha2) {
            string algstr = "PBKDF2WithHmacSHA512";
            int keylength = 512;
            byte[] key = sessionKey;
            // Any value with bit 0 clear, including 0, selects HMAC-SHA1 with a 160-bit (20-byte)
            // result instead of a 512-bit (64-byte) one.
            if ((isSha2 & 1) != 1)
            {
                algstr = "PBKDF2WithHmacSHA1";
                keylength = 160;
            }
            java.lang.StringBuffer hex = new java.lang.StringBuffer(key.Length << 1);
            int i;
            for (i = 0; i < key.Length; i++) {
                // Emits the high nibble first; the & 0xF removes sign extension, so byte 0xA7
                // gives "A7".
                for (int j = 1; j >= 0; j += -1) {
                    hex.append(hexDigits[(key[i] >> (j << 2)) & 0xF]);
                }
            }
            string pass = hex.toString();
            javax.crypto.spec.PBEKeySpec pbeKeySpec = new javax.crypto.spec.PBEKeySpec(java.lang.String.instancehelper_toCharArray(pass), salt, 1000, keylength);
            // This lookup sits outside the try, so a missing algorithm propagates as is. Failures
            // inside the try are wrapped in InvalidKeySpecException with the original as cause.
            javax.crypto.SecretKeyFactory skf = javax.crypto.SecretKeyFactory.getInstance(algstr);
            try {
                salt = generateSecretBytes(pbeKeySpec, skf);
                byte[] encoded = (byte[]) new javax.crypto.spec.SecretKeySpec(salt, "AES").getEncoded().Clone();
                return encoded;
            } catch (System.Exception x) {
                java.lang.Exception ex = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(x, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (ex == null)
                {
                    throw;
                }
                throw (java.security.spec.InvalidKeySpecException) java.lang.Throwable.instancehelper_initCause(new java.security.spec.InvalidKeySpecException(), ex);
            }
        }

        /// <summary>
        /// Decodes the server's hex proof with the session key under passwordCipherMode. It returns
        /// true only when the bytes after the first 16, read as ASCII, equal "SERVER_TO_CLIENT".
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool validateServerIdentity(string serverkey) {
            bool result = false;
            try {
                byte[] response = decrypt(sessionKey, serverkey, passwordCipherMode);
                // A result shorter than 16 bytes, such as the empty array returned when sessionKey
                // is null, makes the String constructor throw. That exception is caught below and
                // leaves the result false.
                result = java.lang.String.instancehelper_compareTo(java.lang.String.newhelper(response, 16, response.Length - 16, "US-ASCII"), "SERVER_TO_CLIENT") == 0;
            } catch (System.Exception x) {
                if (IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(x, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
                {
                    throw;
                }
            }
            return result;
        }

        /// <summary>
        /// Same as the full overload, with null for all new-password inputs and outputs, so only
        /// the current password is encrypted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void generateOAuthResponse(int verifierType, byte[] verifierData, string username, string password, byte[] passwordData, byte[] encryptedServerSessionKey, byte[] clientSessionKeyHex, byte[] encryptedPassword, int[] encryptedPasswordLength, bool isONTS, byte negOption, byte[] pbkdf2Salt, int verifierIterations, int derivationIterations, byte[] speedyKeyHex, int[] speedyKeyHexLength) {
            generateOAuthResponse(verifierType, verifierData, username, password, null, passwordData, null, encryptedServerSessionKey, clientSessionKeyHex, encryptedPassword, null, encryptedPasswordLength, null, isONTS, negOption, pbkdf2Salt, verifierIterations, derivationIterations, speedyKeyHex, speedyKeyHexLength);
        }

        /// <summary>
        /// hexDigits is set before the random source because both are static and getDerivedKey
        /// relies on the table.
        /// </summary>
        static O5Logon() {
            hexDigits = new char[] { '0', '1', '2', '3', '4', '5', '6', '7', '8', '9', 'A', 'B', 'C', 'D', 'E', 'F' };
            secureRandom = getSecureRandom();
        }
    }
}
