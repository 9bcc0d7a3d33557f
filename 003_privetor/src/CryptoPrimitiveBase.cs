/*
 * Holds one value of type T as three separately encrypted long copies, each with its own key and a
 * one-byte XOR checksum. SetData refreshes the tick mask and the three keys, asks the derived
 * class to encrypt the value under each key, then records the checksums. GetData verifies the
 * checksums, decrypts all three copies and returns the value only when they agree. On any mismatch
 * it resets the stored value to default(T) before throwing, so later reads return the default.
 */
using System;

namespace privetor
{
    [Serializable]
    public abstract class CryptoPrimitiveBase<T>
    {
        #region Private Vars
        /// <summary>
        /// The three ciphertexts are only written in SetData, together with their keys and
        /// checksums, so they stay matched.
        /// </summary>
        protected long m_firstEncryptData;
        protected long m_secondEncryptData;
        protected long m_thirdEncryptData;

        /// <summary>
        /// Checksums of the matching ciphertexts, computed by __LRCCheckSum at the end of SetData
        /// and compared in GetData.
        /// </summary>
        private byte m_firstLrc;
        private byte m_secondLrc;
        private byte m_thirdLrc;

        /// <summary>
        /// This mask is read by the derived _Encrypt and _Decrypt. Each SetData XORs the current
        /// tick count into it, and it must not change between encrypting and decrypting.
        /// </summary>
        protected long m_nowTicks;

        /// <summary>
        /// Keys drawn in SetData; they are stored as int and passed to _Encrypt and _Decrypt
        /// widened to long.
        /// </summary>
        protected int m_firstXorKey;
        protected int m_secondXorKey;
        protected int m_thirdXorKey;
        #endregion Private Vars

        #region Constructor
        protected CryptoPrimitiveBase()
        {
        }

        #endregion Constructor

        #region Overload Methods
        /// <summary>
        /// 암호화를 수행합니다.
        /// </summary>
        /// <param name="value">암호화 시킬 값.</param>
        /// <param name="key">암호화 키.</param>
        protected abstract long _Encrypt(T value, long key);

        /// <summary>
        /// 복호화를 수행합니다.
        /// </summary>
        /// <param name="encryptValue">복호화 시킬 값.</param>
        /// <param name="key">복호화 키.</param>
        protected abstract T _Decrypt(long encryptValue, long key);
        #endregion Overload Methods

        #region Public
        /// <summary>
        /// 암호화 자료구조에 저장되어 있는 데이터를 얻습니다.
        /// </summary>
        /// <returns>암호화 자료구조에 저장되어 있는 데이터.</returns>
        public T GetData()
        {
            // Checksums are verified before any decryption, so an altered ciphertext is caught
            // here first.
            byte firstCheckSum = this.__LRCCheckSum(m_firstEncryptData);
            byte secondCheckSum = this.__LRCCheckSum(m_secondEncryptData);
            byte thirdCheckSum = this.__LRCCheckSum(m_thirdEncryptData);

            if (firstCheckSum != m_firstLrc)
            {
                // Resetting before throwing replaces all three copies with default(T) under fresh
                // keys.
                this.SetData(default(T));
                throw new System.Exception("First LRC Data is Fail.");
            }

            if (secondCheckSum != m_secondLrc)
            {
                this.SetData(default(T));
                throw new System.Exception("Second LRC Data is Fail.");
            }

            if (thirdCheckSum != m_thirdLrc)
            {
                this.SetData(default(T));
                throw new System.Exception("Third LRC Data is Fail.");
            }

            T decryptFirstData = this._Decrypt(m_firstEncryptData, m_firstXorKey);
            T decryptSecondData = this._Decrypt(m_secondEncryptData, m_secondXorKey);
            T decryptThirdData = this._Decrypt(m_thirdEncryptData, m_thirdXorKey);

            // The copies use different keys, so they match only if every ciphertext decrypts to
            // the same value.
            if (!decryptFirstData.Equals(decryptSecondData) ||
                !decryptFirstData.Equals(decryptThirdData) ||
                !decryptSecondData.Equals(decryptThirdData))
            {
                this.SetData(default(T));
                throw new System.Exception("All LRC Data is Fail.");
            }

            return decryptFirstData;
        }

        /// <summary>
        /// 암호화 구조체에 데이터를 집어넣습니다.
        /// </summary>
        /// <param name="data">삽입할 데이터.</param>
        public void SetData(T data)
        {
            // The mask must be updated before encrypting, because _Encrypt reads it.
            m_nowTicks ^= DateTime.Now.Ticks;

            // The seed is the tick count cast to int, which keeps only its low 32 bits.
            int seed = (int)DateTime.Now.Ticks;
            System.Random rand = new System.Random(seed);

            // From the bounds of each Next call, the keys fall in these ranges: first 1033 to
            // 11851, second 5551 to 9451, third 3919 to 31158.
            m_firstXorKey = rand.Next(317, 900) + rand.Next(5, 33) + rand.Next(700, 1539) + rand.Next(11, 9383);
            m_secondXorKey = rand.Next(2, 73) + rand.Next(6, 9) + rand.Next(31, 850) + rand.Next(5512, 8523);
            m_thirdXorKey = rand.Next(3582, 4453) + rand.Next(11, 333) + rand.Next(111, 1123) + rand.Next(215, 25253);

            // All three copies encrypt the same data under the same mask and differ only in their
            // key.
            m_firstEncryptData = this._Encrypt(data, m_firstXorKey);
            m_secondEncryptData = this._Encrypt(data, m_secondXorKey);
            m_thirdEncryptData = this._Encrypt(data, m_thirdXorKey);

            //LRC 계산 
            m_firstLrc = __LRCCheckSum(m_firstEncryptData);
            m_secondLrc = __LRCCheckSum(m_secondEncryptData);
            m_thirdLrc = __LRCCheckSum(m_thirdEncryptData);
        }

        /// <summary>
        /// The == operators of the derived types: two nulls are equal, null and a value are not,
        /// and two values compare their decrypted data.
        /// </summary>
        protected static bool DataEquals(CryptoPrimitiveBase<T> a, CryptoPrimitiveBase<T> b)
        {
            if (System.Object.ReferenceEquals(a, b))
            {
                return true;
            }
            if ((object)a == null || (object)b == null)
            {
                return false;
            }
            return a.GetData().Equals(b.GetData());
        }
        #endregion Public

        #region Private Methods
        /// <summary>
        /// LRC 체크섬을 계산합니다.
        /// </summary>
        /// <param name="value">변환할 값.</param>
        /// <returns>로직상 유효한 체크섬.</returns>
        private byte __LRCCheckSum(long value)
        {
            // BitConverter yields the eight bytes of the long.
            var bytes = BitConverter.GetBytes(value);

            return __CalculateLRC(bytes);
        }

        /// <summary>
        /// 바이트 단위의 데이터를 받아 LRC체크섬을 계산합니다.
        /// </summary>
        /// <param name="bytes">계산할 바이트 배열.</param>
        /// <returns>로직상 유효한 체크섬.</returns>
        private byte __CalculateLRC(byte[] bytes)
        {
            // The checksum starts at 0xFF and XORs in every byte, so value 0 gives 0xFF and value
            // 1 gives 0xFE.
            byte sum = 0xFF;
            for (int i = 0; i < bytes.Length; ++i)
            {
                sum ^= bytes[i];
            }
            return sum;
        }
        #endregion Private Methods

        #region Interface Implements.
        public override string ToString()
        {
            // This goes through GetData, so it can throw and reset the value exactly like any
            // other read.
            return this.GetData().ToString();
        }
        #endregion Interface Implements.
    }
}
