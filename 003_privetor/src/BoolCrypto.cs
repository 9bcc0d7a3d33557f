using System;

namespace privetor
{
    /// <summary>
    /// 연산자가 오버로딩된 Bool 자료형.
    /// </summary>
    [Serializable]
    public class BoolCrypto : CryptoPrimitiveBase<bool>
    {
        #region Constructor

        /// <summary>
        /// 생성자.
        /// </summary>
        public BoolCrypto()
        {
            // Encrypted slots must be filled before any read, otherwise the checksums of all-zero
            // fields would be compared with nothing ever written.
            this.SetData(false);
        }

        /// <summary>
        /// 생성자.
        /// </summary>
        /// <param name="data">초기화에 필요한 데이터.</param>
        public BoolCrypto(bool data)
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
                return false;
            }

            // If parameter cannot be cast to BoolCrypto return false.
            BoolCrypto p = obj as BoolCrypto;
            if ((System.Object)p == null)
            {
                return false;
            }

            // Return true if the fields match:
            return (GetData() == p.GetData());
        }

        /// <summary>
        /// 같은 자료형의 객체와 데이터가 같은지 비교합니다.
        /// </summary>
        public bool Equals(BoolCrypto p)
        {
            // If parameter is null return false:
            if ((object)p == null)
            {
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
            return GetData().GetHashCode();
        }
        #endregion Override&Interface Methods

        #region Overload Methods

        /// <summary>
        /// 암호화를 수행합니다.
        /// </summary>
        /// <param name="value">암호화 시킬 값.</param>
        /// <param name="key">암호화 키.</param>
        protected override long _Encrypt(bool value, long key)
        {
            // Maps the flag to 0 or 1 and XORs it with the instance ticks and the per-slot key;
            // decryption XORs the same two values back out.
            return (value == false ? 0 : 1) ^ m_nowTicks ^ key;
        }

        /// <summary>
        /// 복호화를 수행합니다.
        /// </summary>
        /// <param name="encryptValue">복호화 시킬 값.</param>
        /// <param name="key">복호화 키.</param>
        protected override bool _Decrypt(long encryptValue, long key)
        {
            // Any decrypted value other than 1 reads as false, so only an exact 1 gives true.
            return (1 == (encryptValue ^ m_nowTicks ^ key));
        }
        #endregion Overload Methods

        #region Operator Overloadings

        /// <summary>
        /// 암시적 변환 연산자 오버로딩.
        /// System.Boolean 자료형으로 변환합니다.
        /// </summary>
        public static implicit operator bool(BoolCrypto a)
        {
            // Throws on a null reference and also when the integrity check in GetData fails.
            return a.GetData();
        }

        /// <summary>
        /// 암시적 변환 연산자 오버로딩.
        /// BoolCrypto 자료형으로 변환합니다.
        /// </summary>
        public static implicit operator BoolCrypto(bool value)
        {
            return new BoolCrypto(value);
        }

        /// <summary>
        /// 관계 연산자 오버로딩. 안에 있는 데이터가 같은지 비교합니다.
        /// </summary>
        public static bool operator ==(BoolCrypto a, BoolCrypto b)
        {
            return DataEquals(a, b);
        }

        /// <summary>
        /// 관계 연산자 오버로딩. 안에 있는 데이터가 같은지 비교합니다.
        /// </summary>
        public static bool operator !=(BoolCrypto a, BoolCrypto b)
        {
            return !(a == b);
        }

        /// <summary>
        /// true 연산자 오버로딩. 제어문에 해당 객체가 들어왔을때 바로 뺀 후 값이 true면 실행됩니다.
        /// </summary>
        public static bool operator true(BoolCrypto a)
        {
            // Lets the object be used directly in if and while conditions and with the && and ||
            // operators.
            return (a.GetData() == true);
        }

        /// <summary>
        /// false 연산자 오버로딩. 제어문에 해당 객체가 들어왔을때 바로 뺀 후 값이 false면 실행됩니다.
        /// </summary>
        public static bool operator false(BoolCrypto a)
        {
            return !(a.GetData() == true);
        }

        /// <summary>
        /// 단항 연산자 오버로딩. 해당 객체의 !를 처리합니다.
        /// </summary>
        public static BoolCrypto operator !(BoolCrypto a)
        {
            // Returns a new instance with fresh keys; the operand is never changed.
            return new BoolCrypto(!a.GetData());
        }

        /// <summary>
        /// 이항 연산자 오버로딩. 해당 객체의 And 연산을 처리합니다.
        /// </summary>
        public static BoolCrypto operator &(BoolCrypto a, BoolCrypto b)
        {
            return new BoolCrypto(a.GetData() & b.GetData());
        }

        /// <summary>
        /// 이항 연산자 오버로딩. 해당 객체의 OR 연산을 처리합니다.
        /// </summary>
        public static BoolCrypto operator |(BoolCrypto a, BoolCrypto b)
        {
            return new BoolCrypto(a.GetData() | b.GetData());
        }

        /// <summary>
        /// 이항 연산자 오버로딩. 해당 객체의 Xor 연산을 처리합니다.
        /// </summary>
        public static BoolCrypto operator ^(BoolCrypto a, BoolCrypto b)
        {
            return new BoolCrypto(a.GetData() ^ b.GetData());
        }
        #endregion Operator Overloadings
    }
}
