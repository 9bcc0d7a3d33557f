using System;

namespace privetor
{
    /// <summary>
    /// 연산자가 오버로딩된 Float 자료형.
    /// </summary>
    [Serializable]
    public class FloatCrypto : CryptoPrimitiveBase<float>
    {
        #region Constructor

        /// <summary>
        /// 생성자.
        /// </summary>
        public FloatCrypto()
        {
            // Encrypted slots must be filled before any read, otherwise the first GetData compares
            // checksums of unset fields.
            this.SetData(0.0f);
        }

        /// <summary>
        /// 생성자.
        /// </summary>
        /// <param name="data">초기화에 필요한 데이터.</param>
        public FloatCrypto(float data)
        {
            this.SetData(data);
        }

        #endregion Constructor

        #region Override&Interface Methods

        /// <summary>
        /// System.Object::Equals() 메서드를 Override합니다.
        /// </summary>
        public override bool Equals(System.Object obj)
        {
            // If parameter is null return false.
            if (obj == null)
            {
                // A null argument returns false before GetData is called on it.
                return false;
            }

            // If parameter cannot be cast to FloatCrypto return false.
            FloatCrypto p = obj as FloatCrypto;
            if ((System.Object)p == null)
            {
                return false;
            }

            // Return true if the fields match:
            return (GetData() == p.GetData());
        }

        /// <summary>
        /// IntCrypto 객체와 데이터가 같은지 비교합니다.
        /// </summary>
        public bool Equals(IntCrypto p)
        {
            // If parameter is null return false:
            if ((object)p == null)
            {
                // Compares the decrypted float with an IntCrypto's int after promoting the int to
                // float.
                return false;
            }

            // Return true if the fields match:
            return (GetData() == p.GetData());
        }

        /// <summary>
        /// System.Object::GetHashCode() 메서드를 Override합니다.
        /// </summary>
        public override int GetHashCode()
        {
            // Equal values give equal hash codes because the hash comes from the decrypted float.
            return GetData().GetHashCode();
        }

        #endregion Override&Interface Methods

        #region Overload Methods

        /// <summary>
        /// 암호화를 수행합니다.
        /// </summary>
        /// <param name="value">암호화 시킬 값.</param>
        /// <param name="key">암호화 키.</param>
        protected override long _Encrypt(float value, long key)
        {
            /* 변환 전 바이트 생성. */
            byte[] valueBytes = System.BitConverter.GetBytes(value);
            // Only the first 4 bytes of the tick and key arrays are used, matching the 4 bytes of
            // a float.
            byte[] tickBytes = System.BitConverter.GetBytes(m_nowTicks);
            byte[] keyBytes = System.BitConverter.GetBytes(key);

            /* XOR 연산 수행. */
            for (int i = 0; i < valueBytes.Length; ++i)
            {
                // XORs byte by byte; applying the same tick and key bytes again restores the
                // original bytes.
                valueBytes[i] = (byte)(valueBytes[i] ^ keyBytes[i] ^ tickBytes[i]);
            }

            /* 암호화 연산을 수행한 바이트를 변환. */
            long result = System.BitConverter.ToInt32(valueBytes, 0);

            return result;
        }

        /// <summary>
        /// 복호화를 수행합니다.
        /// </summary>
        /// <param name="encryptValue">복호화 시킬 값.</param>
        /// <param name="key">복호화 키.</param>
        protected override float _Decrypt(long encryptValue, long key)
        {
            /* 변환 전 바이트 생성. */
            byte[] valueBytes = System.BitConverter.GetBytes(encryptValue);
            byte[] tickBytes = System.BitConverter.GetBytes(m_nowTicks);
            byte[] keyBytes = System.BitConverter.GetBytes(key);

            /* XOR 연산 수행. */
            for (int i = 0; i < valueBytes.Length; ++i)
            {
                valueBytes[i] = (byte)(valueBytes[i] ^ keyBytes[i] ^ tickBytes[i]);
            }

            /* 복호화 연산을 수행한 바이트를 변환. */
            float result = System.BitConverter.ToSingle(valueBytes, 0);

            return result;
        }

        #endregion Overload Methods

        #region Operator Overloadings

        /// <summary>
        /// 암시적 변환 연산자 오버로딩.
        /// System.Single 자료형으로 변환합니다.
        /// </summary>
        public static implicit operator float(FloatCrypto a)
        {
            return a.GetData();
        }

        /// <summary>
        /// 암시적 변환 연산자 오버로딩.
        /// FloatCrypto 자료형으로 변환합니다.
        /// </summary>
        public static implicit operator FloatCrypto(float value)
        {
            return new FloatCrypto(value);
        }

        /// <summary>
        /// 관계 연산자 오버로딩. 안에 있는 데이터가 같은지 비교합니다.
        /// </summary>
        public static bool operator ==(FloatCrypto a, FloatCrypto b)
        {
            // Uses float.Equals, so NaN equals NaN here while the < and > operators treat NaN as
            // unordered.
            return DataEquals(a, b);
        }

        /// <summary>
        /// 관계 연산자 오버로딩. 안에 있는 데이터가 같은지 비교합니다.
        /// </summary>
        public static bool operator !=(FloatCrypto a, FloatCrypto b)
        {
            return !(a == b);
        }

        /// <summary>
        /// 관계 연산자 오버로딩. 해당 객체의 데이터 값이 본인보다 큰지 비교합니다.
        /// </summary>
        public static bool operator >(FloatCrypto a, FloatCrypto b)
        {
            return (a.GetData() > b.GetData());
        }

        /// <summary>
        /// 관계 연산자 오버로딩. 해당 객체의 데이터 값이 본인보다 작은지 비교합니다.
        /// </summary>
        public static bool operator <(FloatCrypto a, FloatCrypto b)
        {
            return (a.GetData() < b.GetData());
        }

        /// <summary>
        /// 관계 연산자 오버로딩. 해당 객체의 데이터 값이 본인보다 크거나 같은지 비교합니다.
        /// </summary>
        public static bool operator >=(FloatCrypto a, FloatCrypto b)
        {
            return (a.GetData() >= b.GetData());
        }

        /// <summary>
        /// 관계 연산자 오버로딩. 해당 객체의 데이터 값이 본인보다 작거나 같은지 비교합니다.
        /// </summary>
        public static bool operator <=(FloatCrypto a, FloatCrypto b)
        {
            return (a.GetData() <= b.GetData());
        }

        /// <summary>
        /// true 연산자 오버로딩. 제어문에 해당 객체가 들어왔을때 바로 뺀 후 값이 true면 실행됩니다.
        /// </summary>
        public static bool operator true(FloatCrypto a)
        {
            // Any non-zero value, including NaN, counts as true in a condition.
            return (a.GetData() != 0.0f);
        }

        /// <summary>
        /// false 연산자 오버로딩. 제어문에 해당 객체가 들어왔을때 바로 뺀 후 값이 false면 실행됩니다.
        /// </summary>
        public static bool operator false(FloatCrypto a)
        {
            return (a.GetData() == 0.0f);
        }

        /// <summary>
        /// 단항 연산자 오버로딩. 해당 객체의 ++ 연산을 처리합니다.
        /// </summary>
        public static FloatCrypto operator ++(FloatCrypto a)
        {
            // Returns a new instance; the operand is never changed.
            return new FloatCrypto(a.GetData() + 1.0f);
        }

        /// <summary>
        /// 단항 연산자 오버로딩. 해당 객체의 -- 연산을 처리합니다.
        /// </summary>
        public static FloatCrypto operator --(FloatCrypto a)
        {
            return new FloatCrypto(a.GetData() - 1.0f);
        }

        /// <summary>
        /// 이항 연산자 오버로딩. 해당 객체의 + 연산을 처리합니다.
        /// </summary>
        public static FloatCrypto operator +(FloatCrypto a, FloatCrypto b)
        {
            return new FloatCrypto(a.GetData() + b.GetData());
        }

        /// <summary>
        /// 이항 연산자 오버로딩. 해당 객체의 - 연산을 처리합니다.
        /// </summary>
        public static FloatCrypto operator -(FloatCrypto a, FloatCrypto b)
        {
            return new FloatCrypto(a.GetData() - b.GetData());
        }

        /// <summary>
        /// 이항 연산자 오버로딩. 해당 객체의 * 연산을 처리합니다.
        /// </summary>
        public static FloatCrypto operator *(FloatCrypto a, FloatCrypto b)
        {
            return new FloatCrypto(a.GetData() * b.GetData());
        }

        /// <summary>
        /// 이항 연산자 오버로딩. 해당 객체의 / 연산을 처리합니다.
        /// </summary>
        public static FloatCrypto operator /(FloatCrypto a, FloatCrypto b)
        {
            // Float division by zero gives infinity or NaN and does not throw.
            return new FloatCrypto(a.GetData() / b.GetData());
        }

        /// <summary>
        /// 이항 연산자 오버로딩. 해당 객체의 % 연산을 처리합니다.
        /// </summary>
        public static FloatCrypto operator %(FloatCrypto a, FloatCrypto b)
        {
            return new FloatCrypto(a.GetData() % b.GetData());
        }

        #endregion Operator Overloadings
    }
}
