using System;

namespace privetor
{
    /// <summary>
    /// 연산자가 오버로딩된 알수없는 단위 Int64 자료형.
    /// </summary>
    [Serializable]
    public class Int64Crypto : CryptoPrimitiveBase<Int64>
    {
        #region Constructor

        /// <summary>
        /// 생성자.
        /// </summary>
        public Int64Crypto()
        {
            this.SetData(0);
        }

        /// <summary>
        /// 생성자.
        /// </summary>
        /// <param name="data">초기화에 필요한 데이터.</param>
        public Int64Crypto(Int64 data)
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

            // If parameter cannot be cast to Int64Crypto return false.
            Int64Crypto p = obj as Int64Crypto;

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
        public bool Equals(Int64Crypto p)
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
        protected override long _Encrypt(Int64 value, long key)
        {
            // Plain XOR with the tick mask and slot key; applying the same XOR again returns the
            // original value.
            return value ^ m_nowTicks ^ key;
        }

        /// <summary>
        /// 복호화를 수행합니다.
        /// </summary>
        /// <param name="encryptValue">복호화 시킬 값.</param>
        /// <param name="key">복호화 키.</param>
        protected override Int64 _Decrypt(long encryptValue, long key)
        {
            return encryptValue ^ m_nowTicks ^ key;
        }

        #endregion Overload Methods

        #region Operator Overloadings

        /// <summary>
        /// 암시적 변환 연산자 오버로딩.
        /// long 자료형으로 변환합니다.
        /// </summary>
        public static implicit operator long(Int64Crypto a)
        {
            // Throws on a null reference and when the integrity check fails.
            return a.GetData();
        }

        /// <summary>
        /// 암시적 변환 연산자 오버로딩.
        /// Int64Crypto 자료형으로 변환합니다.
        /// </summary>
        public static implicit operator Int64Crypto(long value)
        {
            return new Int64Crypto(value);
        }

        /// <summary>
        /// 관계 연산자 오버로딩. 안에 있는 데이터가 같은지 비교합니다.
        /// </summary>
        public static bool operator ==(Int64Crypto a, Int64Crypto b)
        {
            return DataEquals(a, b);
        }

        /// <summary>
        /// 관계 연산자 오버로딩. 안에 있는 데이터가 같은지 비교합니다.
        /// </summary>
        public static bool operator !=(Int64Crypto a, Int64Crypto b)
        {
            return !(a == b);
        }

        /// <summary>
        /// 관계 연산자 오버로딩. 해당 객체의 데이터 값이 본인보다 큰지 비교합니다.
        /// </summary>
        public static bool operator >(Int64Crypto a, Int64Crypto b)
        {
            return (a.GetData() > b.GetData());
        }

        /// <summary>
        /// 관계 연산자 오버로딩. 해당 객체의 데이터 값이 본인보다 작은지 비교합니다.
        /// </summary>
        public static bool operator <(Int64Crypto a, Int64Crypto b)
        {
            return (a.GetData() < b.GetData());
        }

        /// <summary>
        /// 관계 연산자 오버로딩. 해당 객체의 데이터 값이 본인보다 크거나 같은지 비교합니다.
        /// </summary>
        public static bool operator >=(Int64Crypto a, Int64Crypto b)
        {
            return (a.GetData() >= b.GetData());
        }

        /// <summary>
        /// 관계 연산자 오버로딩. 해당 객체의 데이터 값이 본인보다 작거나 같은지 비교합니다.
        /// </summary>
        public static bool operator <=(Int64Crypto a, Int64Crypto b)
        {
            return (a.GetData() <= b.GetData());
        }

        /// <summary>
        /// true 연산자 오버로딩. 제어문에 해당 객체가 들어왔을때 바로 뺀 후 값이 true면 실행됩니다.
        /// </summary>
        public static bool operator true(Int64Crypto a)
        {
            // Lets the object be used in conditions, where zero counts as false and anything else
            // as true.
            return (a.GetData() != 0);
        }

        /// <summary>
        /// false 연산자 오버로딩. 제어문에 해당 객체가 들어왔을때 바로 뺀 후 값이 false면 실행됩니다.
        /// </summary>
        public static bool operator false(Int64Crypto a)
        {
            return (a.GetData() == 0);
        }

        /// <summary>
        /// 단항 연산자 오버로딩. 해당 객체의 ~ (Not) 연산을 처리합니다.
        /// </summary>
        public static Int64Crypto operator ~(Int64Crypto a)
        {
            return new Int64Crypto(~a.GetData());
        }

        /// <summary>
        /// 단항 연산자 오버로딩. 해당 객체의 ++ 연산을 처리합니다.
        /// </summary>
        public static Int64Crypto operator ++(Int64Crypto a)
        {
            // Wraps from long.MaxValue to long.MinValue in the default unchecked context.
            return new Int64Crypto(a.GetData() + 1);
        }

        /// <summary>
        /// 단항 연산자 오버로딩. 해당 객체의 -- 연산을 처리합니다.
        /// </summary>
        public static Int64Crypto operator --(Int64Crypto a)
        {
            return new Int64Crypto(a.GetData() - 1);
        }

        /// <summary>
        /// 이항 연산자 오버로딩. 해당 객체의 + 연산을 처리합니다.
        /// </summary>
        public static Int64Crypto operator +(Int64Crypto a, Int64Crypto b)
        {
            // Creates a new instance with fresh keys; operands are never changed.
            return new Int64Crypto(a.GetData() + b.GetData());
        }

        /// <summary>
        /// 이항 연산자 오버로딩. 해당 객체의 - 연산을 처리합니다.
        /// </summary>
        public static Int64Crypto operator -(Int64Crypto a, Int64Crypto b)
        {
            return new Int64Crypto(a.GetData() - b.GetData());
        }

        /// <summary>
        /// 이항 연산자 오버로딩. 해당 객체의 * 연산을 처리합니다.
        /// </summary>
        public static Int64Crypto operator *(Int64Crypto a, Int64Crypto b)
        {
            // Overflow wraps in the default unchecked context.
            return new Int64Crypto(a.GetData() * b.GetData());
        }

        /// <summary>
        /// 이항 연산자 오버로딩. 해당 객체의 / 연산을 처리합니다.
        /// </summary>
        public static Int64Crypto operator /(Int64Crypto a, Int64Crypto b)
        {
            // Throws DivideByZeroException when the divisor is zero.
            return new Int64Crypto(a.GetData() / b.GetData());
        }

        /// <summary>
        /// 이항 연산자 오버로딩. 해당 객체의 % 연산을 처리합니다.
        /// </summary>
        public static Int64Crypto operator %(Int64Crypto a, Int64Crypto b)
        {
            // Throws DivideByZeroException when the divisor is zero.
            return new Int64Crypto(a.GetData() % b.GetData());
        }

        /// <summary>
        /// 이항 연산자 오버로딩. 해당 객체의 And 연산을 처리합니다.
        /// </summary>
        public static Int64Crypto operator &(Int64Crypto a, Int64Crypto b)
        {
            return new Int64Crypto(a.GetData() & b.GetData());
        }

        /// <summary>
        /// 이항 연산자 오버로딩. 해당 객체의 Or 연산을 처리합니다.
        /// </summary>
        public static Int64Crypto operator |(Int64Crypto a, Int64Crypto b)
        {
            return new Int64Crypto(a.GetData() | b.GetData());
        }

        /// <summary>
        /// 이항 연산자 오버로딩. 해당 객체의 Xor 연산을 처리합니다.
        /// </summary>
        public static Int64Crypto operator ^(Int64Crypto a, Int64Crypto b)
        {
            return new Int64Crypto(a.GetData() ^ b.GetData());
        }

        #endregion Operator Overloadings
    }
}
