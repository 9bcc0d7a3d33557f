using System;

namespace privetor
{
    /// <summary>
    /// 연산자가 오버로딩된 알수없는 단위 Int32 자료형.
    /// </summary>
    [Serializable]
    public class IntCrypto : CryptoPrimitiveBase<int>
    {
        #region Constructor

        /// <summary>
        /// 생성자.
        /// </summary>
        public IntCrypto()
        {
            // Encrypted slots must be filled before any read, otherwise GetData compares checksums
            // of unset fields.
            this.SetData(0);
        }

        /// <summary>
        /// 생성자.
        /// </summary>
        /// <param name="data">초기화에 필요한 데이터.</param>
        public IntCrypto(int data)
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

            // If parameter cannot be cast to IntCrypto return false.
            IntCrypto p = obj as IntCrypto;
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
        public bool Equals(IntCrypto p)
        {
            // If parameter is null return false:
            if ((object)p == null)
            {
                // A null argument returns false before GetData is called on it.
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
            // The decrypted int is its own hash, so equal values always hash the same.
            return GetData();
        }
        #endregion Override&Interface Methods

        #region Overload Methods
        /// <summary>
        /// 암호화를 수행합니다.
        /// </summary>
        /// <param name="value">암호화 시킬 값.</param>
        /// <param name="key">암호화 키.</param>
        protected override long _Encrypt(int value, long key)
        {
            // Works on the low 32 bits only; the int result is sign-extended to long when stored.
            return value ^ (int)(m_nowTicks & 0xFFFFFFFF) ^ (int)(key & 0xFFFFFFFF);
        }

        /// <summary>
        /// 복호화를 수행합니다.
        /// </summary>
        /// <param name="encryptValue">복호화 시킬 값.</param>
        /// <param name="key">복호화 키.</param>
        protected override int _Decrypt(long encryptValue, long key)
        {
            // Masks the low 32 bits and casts back to int, which drops the sign-extended high half
            // and restores the value.
            return (int)((encryptValue ^ m_nowTicks ^ key) & 0xFFFFFFFF);
        }

        #endregion Overload Methods

        #region Interface Implements.
        public override string ToString()
        {
            // Runs the full integrity check, so printing a tampered value throws.
            return this.GetData().ToString();
        }
        #endregion Interface Implements.

        #region Operator Overloadings
        /// <summary>
        /// 암시적 변환 연산자 오버로딩.
        /// System.Int32 자료형으로 변환합니다.
        /// </summary>
        public static implicit operator int(IntCrypto a)
        {
            // Throws on a null reference and when the integrity check fails.
            return a.GetData();
        }

        /// <summary>
        /// 암시적 변환 연산자 오버로딩.
        /// IntCrypto 자료형으로 변환합니다.
        /// </summary>
        public static implicit operator IntCrypto(int value)
        {
            return new IntCrypto(value);
        }

        /// <summary>
        /// 관계 연산자 오버로딩. 안에 있는 데이터가 같은지 비교합니다.
        /// </summary>
        public static bool operator ==(IntCrypto a, IntCrypto b)
        {
            return DataEquals(a, b);
        }

        /// <summary>
        /// 관계 연산자 오버로딩. 안에 있는 데이터가 같은지 비교합니다.
        /// </summary>
        public static bool operator !=(IntCrypto a, IntCrypto b)
        {
            return !(a == b);
        }

        /// <summary>
        /// 관계 연산자 오버로딩. 해당 객체의 데이터 값이 본인보다 큰지 비교합니다.
        /// </summary>
        public static bool operator >(IntCrypto a, IntCrypto b)
        {
            return (a.GetData() > b.GetData());
        }

        /// <summary>
        /// 관계 연산자 오버로딩. 해당 객체의 데이터 값이 본인보다 작은지 비교합니다.
        /// </summary>
        public static bool operator <(IntCrypto a, IntCrypto b)
        {
            return (a.GetData() < b.GetData());
        }

        /// <summary>
        /// 관계 연산자 오버로딩. 해당 객체의 데이터 값이 본인보다 크거나 같은지 비교합니다.
        /// </summary>
        public static bool operator >=(IntCrypto a, IntCrypto b)
        {
            return (a.GetData() >= b.GetData());
        }

        /// <summary>
        /// 관계 연산자 오버로딩. 해당 객체의 데이터 값이 본인보다 작거나 같은지 비교합니다.
        /// </summary>
        public static bool operator <=(IntCrypto a, IntCrypto b)
        {
            return (a.GetData() <= b.GetData());
        }

        /// <summary>
        /// true 연산자 오버로딩. 제어문에 해당 객체가 들어왔을때 바로 뺀 후 값이 true면 실행됩니다.
        /// </summary>
        public static bool operator true(IntCrypto a)
        {
            // Lets the object be used in conditions, where zero counts as false and anything else
            // as true.
            return (a.GetData() != 0);
        }

        /// <summary>
        /// false 연산자 오버로딩. 제어문에 해당 객체가 들어왔을때 바로 뺀 후 값이 false면 실행됩니다.
        /// </summary>
        public static bool operator false(IntCrypto a)
        {
            return (a.GetData() == 0);
        }

        /// <summary>
        /// 단항 연산자 오버로딩. 해당 객체의 ~ (Not) 연산을 처리합니다.
        /// </summary>
        public static IntCrypto operator ~(IntCrypto a)
        {
            return new IntCrypto(~a.GetData());
        }

        /// <summary>
        /// 단항 연산자 오버로딩. 해당 객체의 ++ 연산을 처리합니다.
        /// </summary>
        public static IntCrypto operator ++(IntCrypto a)
        {
            // Wraps from int.MaxValue to int.MinValue in the default unchecked context.
            return new IntCrypto(a.GetData() + 1);
        }

        /// <summary>
        /// 단항 연산자 오버로딩. 해당 객체의 -- 연산을 처리합니다.
        /// </summary>
        public static IntCrypto operator --(IntCrypto a)
        {
            return new IntCrypto(a.GetData() - 1);
        }

        /// <summary>
        /// 이항 연산자 오버로딩. 해당 객체의 + 연산을 처리합니다.
        /// </summary>
        public static IntCrypto operator +(IntCrypto a, IntCrypto b)
        {
            // Overflow wraps in the default unchecked context; the result is a new instance.
            return new IntCrypto(a.GetData() + b.GetData());
        }
        /// <summary>
        /// 이항 연산자 오버로딩. 해당 객체의 - 연산을 처리합니다.
        /// </summary>
        public static IntCrypto operator -(IntCrypto a, IntCrypto b)
        {
            return new IntCrypto(a.GetData() - b.GetData());
        }

        /// <summary>
        /// 이항 연산자 오버로딩. 해당 객체의 * 연산을 처리합니다.
        /// </summary>
        public static IntCrypto operator *(IntCrypto a, IntCrypto b)
        {
            // Overflow wraps in the default unchecked context.
            return new IntCrypto(a.GetData() * b.GetData());
        }

        /// <summary>
        /// 이항 연산자 오버로딩. 해당 객체의 / 연산을 처리합니다.
        /// </summary>
        public static IntCrypto operator /(IntCrypto a, IntCrypto b)
        {
            // Throws DivideByZeroException when the divisor is zero.
            return new IntCrypto(a.GetData() / b.GetData());
        }

        /// <summary>
        /// 이항 연산자 오버로딩. 해당 객체의 % 연산을 처리합니다.
        /// </summary>
        public static IntCrypto operator %(IntCrypto a, IntCrypto b)
        {
            // Throws DivideByZeroException when the divisor is zero.
            return new IntCrypto(a.GetData() % b.GetData());
        }

        /// <summary>
        /// 이항 연산자 오버로딩. 해당 객체의 And 연산을 처리합니다.
        /// </summary>
        public static IntCrypto operator &(IntCrypto a, IntCrypto b)
        {
            return new IntCrypto(a.GetData() & b.GetData());
        }
        /// <summary>
        /// 이항 연산자 오버로딩. 해당 객체의 Or 연산을 처리합니다.
        /// </summary>
        public static IntCrypto operator |(IntCrypto a, IntCrypto b)
        {
            return new IntCrypto(a.GetData() | b.GetData());
        }

        /// <summary>
        /// 이항 연산자 오버로딩. 해당 객체의 Xor 연산을 처리합니다.
        /// </summary>
        public static IntCrypto operator ^(IntCrypto a, IntCrypto b)
        {
            return new IntCrypto(a.GetData() ^ b.GetData());
        }

        /// <summary>
        /// 이항 연산자 오버로딩. 해당 객체의 Left Shift 연산을 처리합니다.
        /// </summary>
        public static IntCrypto operator <<(IntCrypto a, int shift)
        {
            // C# uses only the low 5 bits of shift, so shifting by 33 is the same as shifting by
            // 1.
            return new IntCrypto(a.GetData() << shift);
        }

        /// <summary>
        /// 이항 연산자 오버로딩. 해당 객체의 Right Shift 연산을 처리합니다.
        /// </summary>
        public static IntCrypto operator >>(IntCrypto a, int shift)
        {
            // Arithmetic shift, so negative values stay negative.
            return new IntCrypto(a.GetData() >> shift);
        }

        #endregion Operator Overloadings
    }
}
