/*
 * Stores typed values in Unity PlayerPrefs with both the key and the value encrypted by a single
 * shared CryptoManager. Every setter turns the value into text, encrypts it and stores it with
 * PlayerPrefs.SetString. Every getter encrypts the key again, returns the caller's default when no
 * entry exists, and otherwise decrypts and parses the stored text. Lookups find an entry only if
 * Encrypt returns the same text for the same key on each call. All types share one key space, so
 * setting a key with a different type overwrites the earlier entry.
 */
using System.Globalization;
using UnityEngine;

namespace privetor
{
    public class EncPlayerPrefs
    {
        /// <summary>
        /// The salt is passed once to the CryptoManager created in the static constructor.
        /// </summary>
        private const string SALT_KEY_PLAYER_PREFS = "YOUR_PLAYER_PREFS_SALT";

        /// <summary>
        /// The one CryptoManager behind every method here, both for keys and for values.
        /// </summary>
        private static CryptoManager m_cryptoManager;

        #region Static Constructor

        /// <summary>
        /// This runs before the first use of any static member, so m_cryptoManager is never null
        /// when a method is called.
        /// </summary>
        static EncPlayerPrefs()
        {
            m_cryptoManager = new CryptoManager(SALT_KEY_PLAYER_PREFS);
        }

        #endregion Static Constructor

        #region Static BoolCrypto Methods

        /// <summary>
        /// bool.ToString writes "True" or "False", which bool.Parse in GetBool reads back.
        /// </summary>
        public static void SetBool(string _key, bool _value)
        {
            string encryptKey = m_cryptoManager.Encrypt(_key);
            string encryptValue = m_cryptoManager.Encrypt(_value.ToString());

            PlayerPrefs.SetString(encryptKey, encryptValue);
            // Save writes to disk immediately; the NoSave variants leave the write to a later
            // PlayerPrefs.Save.
            PlayerPrefs.Save();
        }

        public static void SetBoolNoSave(string _key, bool _value)
        {
            string encryptKey = m_cryptoManager.Encrypt(_key);
            string encryptValue = m_cryptoManager.Encrypt(_value.ToString());

            PlayerPrefs.SetString(encryptKey, encryptValue);
        }

        /// <summary>
        /// The stored type is not recorded, so reading a key written by another setter hands that
        /// text to bool.Parse, which throws FormatException if it is not a boolean.
        /// </summary>
        public static bool GetBool(string _key, bool _defaultValue)
        {
            string encryptKey = m_cryptoManager.Encrypt(_key);

            // A missing key returns the default without decrypting, so the fallback in the next
            // GetString call is never used.
            if (!PlayerPrefs.HasKey(encryptKey))
            {
                return _defaultValue;
            }

            string encryptValue = PlayerPrefs.GetString(encryptKey, _defaultValue.ToString());
            string decryptValue = m_cryptoManager.Decrypt(encryptValue);

            // Decrypted text must be "True" or "False" in any letter case, or bool.Parse throws.
            return bool.Parse(decryptValue);
        }

        /// <summary>
        /// A missing key reads as false.
        /// </summary>
        public static bool GetBool(string _key)
        {
            return GetBool(_key, false);
        }

        /// <summary>
        /// This works for keys of every type, because they all share one encrypted key space.
        /// </summary>
        public static bool HasKey(string _key)
        {
            return PlayerPrefs.HasKey(m_cryptoManager.Encrypt(_key));
        }

        /// <summary>
        /// Deletes the entry whichever setter wrote it.
        /// </summary>
        public static void DeleteKey(string _key)
        {
            PlayerPrefs.DeleteKey(m_cryptoManager.Encrypt(_key));
        }

        #endregion Static BoolCrypto Methods

        #region Static EnumCrypto Methods

        public static void SetEnum<T>(string _key, T _value)
        {
            string encryptKey = m_cryptoManager.Encrypt(_key);
            // The enum is stored as the text of its ToString, usually the member name.
            string encryptValue = m_cryptoManager.Encrypt(_value.ToString());

            PlayerPrefs.SetString(encryptKey, encryptValue);
            PlayerPrefs.Save();
        }

        public static void SetEnumNoSave<T>(string _key, T _value)
        {
            string encryptKey = m_cryptoManager.Encrypt(_key);
            string encryptValue = m_cryptoManager.Encrypt(_value.ToString());

            PlayerPrefs.SetString(encryptKey, encryptValue);
        }

        /// <summary>
        /// A missing key returns _defaultValue; otherwise the decrypted text goes to
        /// EnumHelper.ParseEnum.
        /// </summary>
        public static T GetEnum<T>(string _key, T _defaultValue)
        {
            string encryptKey = m_cryptoManager.Encrypt(_key);

            if (!PlayerPrefs.HasKey(encryptKey))
            {
                return _defaultValue;
            }

            string encryptValue = PlayerPrefs.GetString(encryptKey, _defaultValue.ToString());
            string decryptValue = m_cryptoManager.Decrypt(encryptValue);

            T result = EnumHelper.ParseEnum<T>(decryptValue);

            return result;
        }

        #endregion Static EnumCrypto Methods

        #region Static FloatCrypto Methods

        /// <summary>
        /// The float is written with the invariant culture, so it is always stored with a dot as
        /// the decimal point.
        /// </summary>
        public static void SetFloat(string _key, float _value)
        {
            string encryptKey = m_cryptoManager.Encrypt(_key);
            // Written with the invariant culture so the text reads back the same under any locale.
            string encryptValue = m_cryptoManager.Encrypt(_value.ToString(CultureInfo.InvariantCulture));

            PlayerPrefs.SetString(encryptKey, encryptValue);
            PlayerPrefs.Save();
        }

        public static void SetFloatNoSave(string _key, float _value)
        {
            string encryptKey = m_cryptoManager.Encrypt(_key);
            string encryptValue = m_cryptoManager.Encrypt(_value.ToString(CultureInfo.InvariantCulture));

            PlayerPrefs.SetString(encryptKey, encryptValue);
        }

        /// <summary>
        /// A missing key returns _defaultValue.
        /// </summary>
        public static float GetFloat(string _key, float _defaultValue)
        {
            string encryptKey = m_cryptoManager.Encrypt(_key);

            if (!PlayerPrefs.HasKey(encryptKey))
            {
                return _defaultValue;
            }

            string encryptValue = PlayerPrefs.GetString(encryptKey, _defaultValue.ToString());
            string decryptValue = m_cryptoManager.Decrypt(encryptValue);

            // Parsed with the invariant culture; a comma from values saved under a comma-decimal
            // locale is read as the decimal point. Throws FormatException on text it cannot read.
            return float.Parse(decryptValue.Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture);
        }

        public static float GetFloat(string _key)
        {
            return GetFloat(_key, 0.0f);
        }

        #endregion Static FloatCrypto Methods

        #region Static IntCrypto Methods

        public static void SetInt(string _key, int _value)
        {
            string encryptKey = m_cryptoManager.Encrypt(_key);
            // ToString and int.Parse both use the current culture.
            string encryptValue = m_cryptoManager.Encrypt(_value.ToString());

            PlayerPrefs.SetString(encryptKey, encryptValue);
            PlayerPrefs.Save();
        }

        public static void SetIntNoSave(string _key, int _value)
        {
            string encryptKey = m_cryptoManager.Encrypt(_key);
            string encryptValue = m_cryptoManager.Encrypt(_value.ToString());

            PlayerPrefs.SetString(encryptKey, encryptValue);
        }

        /// <summary>
        /// A missing key returns the default. Otherwise int.Parse throws on text that is not an
        /// integer, including values outside the int range, such as a large number saved with
        /// SetInt64.
        /// </summary>
        public static int GetInt(string _key, int _defaultValue)
        {
            string encryptKey = m_cryptoManager.Encrypt(_key);

            if (!PlayerPrefs.HasKey(encryptKey))
            {
                return _defaultValue;
            }

            string encryptValue = PlayerPrefs.GetString(encryptKey, _defaultValue.ToString());
            string decryptValue = m_cryptoManager.Decrypt(encryptValue);

            return int.Parse(decryptValue);
        }

        /// <summary>
        /// A missing key reads as 0.
        /// </summary>
        public static int GetInt(string _key)
        {
            return GetInt(_key, 0);
        }

        #endregion Static IntCrypto Methods

        #region Static Int64Crypto Methods

        /// <summary>
        /// The long is stored as decimal text, so the full 64-bit range survives the round trip
        /// through GetInt64.
        /// </summary>
        public static void SetInt64(string _key, long _value)
        {
            string encryptKey = m_cryptoManager.Encrypt(_key);
            string encryptValue = m_cryptoManager.Encrypt(_value.ToString());

            PlayerPrefs.SetString(encryptKey, encryptValue);
            PlayerPrefs.Save();
        }

        public static void SetInt64NoSave(string _key, long _value)
        {
            string encryptKey = m_cryptoManager.Encrypt(_key);
            string encryptValue = m_cryptoManager.Encrypt(_value.ToString());

            PlayerPrefs.SetString(encryptKey, encryptValue);
        }

        public static long GetInt64(string _key, long _defaultValue)
        {
            string encryptKey = m_cryptoManager.Encrypt(_key);

            if (!PlayerPrefs.HasKey(encryptKey))
            {
                return _defaultValue;
            }

            string encryptValue = PlayerPrefs.GetString(encryptKey, _defaultValue.ToString());
            string decryptValue = m_cryptoManager.Decrypt(encryptValue);

            // Throws FormatException or OverflowException when the decrypted text is not a 64-bit
            // integer.
            return long.Parse(decryptValue);
        }

        public static long GetInt64(string _key)
        {
            return GetInt64(_key, 0);
        }

        #endregion Static Int64Crypto Methods

        #region Static StringCrypto Methods

        public static void SetString(string _key, string _value)
        {
            string encryptKey = m_cryptoManager.Encrypt(_key);
            // The string is encrypted as given, with no conversion.
            string encryptValue = m_cryptoManager.Encrypt(_value);

            PlayerPrefs.SetString(encryptKey, encryptValue);
            PlayerPrefs.Save();
        }

        public static void SetStringNoSave(string _key, string _value)
        {
            string encryptKey = m_cryptoManager.Encrypt(_key);
            string encryptValue = m_cryptoManager.Encrypt(_value);

            PlayerPrefs.SetString(encryptKey, encryptValue);
        }

        /// <summary>
        /// A missing key returns _defaultValue unchanged, which may be null.
        /// </summary>
        public static string GetString(string _key, string _defaultValue)
        {
            string encryptKey = m_cryptoManager.Encrypt(_key);

            if (!PlayerPrefs.HasKey(encryptKey))
            {
                return _defaultValue;
            }

            // The decrypted text is returned as stored, with no parsing.
            string encryptValue = PlayerPrefs.GetString(encryptKey, _defaultValue);
            string decryptValue = m_cryptoManager.Decrypt(encryptValue);

            return decryptValue;
        }

        /// <summary>
        /// A missing key reads as string.Empty, not null.
        /// </summary>
        public static string GetString(string _key)
        {
            return GetString(_key, string.Empty);
        }

        #endregion Static StringCrypto Methods
    }
}
