namespace Lanlero
{
    using System.Collections.Generic;
    using System.Data.Common;

    /// <summary>
    /// ReturnValue
    /// </summary>
    public class RetVal
    {
        /// <summary>
        /// These fields are internal so RetVal&lt;T&gt; and code in the same assembly can set them
        /// directly, without going through the setters.
        /// </summary>
        internal bool _isFault = false;
        internal string _message = string.Empty;
        internal int _value = 0;
        internal string _sysKey = string.Empty;
        internal string _recId = string.Empty;
        internal int _affectedRows = 0;        
        internal System.Exception _exception = null;
        /// <summary>
        /// KeyId starts at -1, so a result without an int key reads -1, not 0.
        /// </summary>
        internal int _keyId = -1;
        /// <summary>
        /// This stays null until ErrorList is read or SetFault(list) assigns it, which is why
        /// Message checks it for null.
        /// </summary>
        internal List<string> _errorList;

        /// <summary>
        /// Ano pokud se operace nezdaří
        /// </summary>
        public bool IsFault { get => _isFault; set => _isFault = value; }

        /// <summary>
        /// Pokud true je vyhozena User Exception
        /// </summary>
        public bool IsUserException 
        { 
            // A fault counts as a user exception when the exception is a UserException, or a
            // DbException whose message starts with '#'. A fault with no exception is never a user
            // exception.
            get => _isFault && ((Exception is DbException && Exception.Message.StartsWith("#")) || Exception is UserException); 
        }

        /// <summary>
        /// Pokud je prázdná, vrací první chybu z ErrorList nebo Excepction.Message
        /// </summary>
        public string Message
        {
            // Precedence is the explicit message, then all ErrorList entries joined with ", ",
            // then the exception message. For example, errors "A" and "B" with no message give "A,
            // B".
            get
            {
                if (!string.IsNullOrEmpty(_message))
                    return _message;
                else if (string.IsNullOrEmpty(_message) && _errorList != null && _errorList.Count > 0)
                    return string.Join(", ", _errorList.ToArray());
                else if (string.IsNullOrEmpty(_message) && _exception != null && !string.IsNullOrEmpty(_exception.Message))
                    return _exception.Message;
                else
                    return _message;
            }
            set => _message = value;
        }
        
        /// <summary>
        /// Počet změněných záznamů
        /// </summary>
        public int AffectedRows { get => _affectedRows; set => _affectedRows = value; }
        
        /// <summary>
        /// Systémový klíč záznamu nové pole systemId v Lanlero.Api RetValRetVal controlleru
        /// </summary>
        public string SysKey { get => _sysKey; set => _sysKey = value; }
        
        /// <summary>
        /// ReturnId záznamu, např. RST - identifikátor záznamu
        /// </summary>
        public string RecId { get => _recId; set => _recId = value; }
        
        /// <summary>
        /// ID záznamu pokud je typu int.
        /// </summary>
        public int KeyId { get => _keyId; set => _keyId = value; }
        
        public int Value { get => _value; set => _value = value; }

        /// <summary>
        /// Created on first read so callers can Add without a null check.
        /// </summary>
        public List<string> ErrorList
        {
            get
            {
                if (_errorList == null)
                    _errorList = new List<string>();
                return _errorList;
            }
        }

        public System.Exception Exception 
        { 
            get 
            {
                return _exception;
            } 
        }
        
        public RetVal()
        {
        }

        /// <summary>
        /// Nastaví return value do chybového stavu
        /// </summary>
        /// <param name="message"></param>
        /// <param name="exception"></param>
        /// <returns></returns>
        public RetVal SetFault(string message, System.Exception exception)
        {
            // Overwrites the message and exception but keeps any earlier error list. That list
            // shows in Message whenever the new message is empty, ahead of the exception text.
            _isFault = true;
            _message = message;
            _exception = exception;

            return this;
        }

        /// <summary>
        /// Nastaví return value do chybového stavu s list levi chyb
        /// </summary>
        /// <param name="errorList"></param>
        /// <returns></returns>
        public RetVal SetFault(List<string> errorList)
        {
            // Stores the caller's list instance itself. A null argument makes ErrorList create a
            // fresh empty list on its next read.
            _isFault = true;
            _errorList = errorList;

            return this;
        }

        /// <summary>
        /// Nastaví return value do chybového stavu
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public RetVal SetFault(string message)
        {
            return SetFault(message, null);
        }

        /// <summary>
        /// Nastaví return value do chybového stavu
        /// </summary>
        /// <param name="exception"></param>
        /// <returns></returns>
        public RetVal SetFault(System.Exception exception)
        {
            // Passes an empty message so Message falls back to the error list or the exception
            // text.
            return SetFault(string.Empty, exception);
        }

        /// <summary>
        /// Pokud výsledek není ok, vyvolá UserException nebo InternalException
        /// </summary>
        public void WhenFaultRaiseException()
        {
            // A result that is not a fault returns here, even if it carries a message or an
            // exception.
            if (!IsFault) return;

            if (IsUserException)
                throw new UserException(Message, Exception);
            else
                throw new InternalException(Message, Exception);
        }

        /// <summary>
        /// Prepare for json serilize
        /// </summary>
        /// <returns></returns>
        public RetVal ToJson()
        {
            // Mutates this instance and drops the exception. Run WhenFaultRaiseException or
            // LogFault before it if they need the exception.
            FormatMyException();
            return this;
        }
        
        /// <summary>
        /// Logování chyby když je operace fault
        /// </summary>
        /// <returns></returns>
        public RetVal LogFault()
        {
            Log.LogFault(this);
            return this;
        }
        
        internal void FormatMyException()
        {
            // The exception text is copied only when there is no explicit message. Trim('#')
            // strips '#' at both ends, so "#Bad input#" becomes "Bad input". With the exception
            // gone, IsUserException is false afterwards.
            if (_exception != null && !string.IsNullOrEmpty(_exception.Message) && string.IsNullOrEmpty(_message))
            {
                _message = _exception.Message.Trim('#');
            }

            _exception = null; // Uvolneni exception objektu, protoze by ji znova serializoval
        }
    }

    /// <summary>
    /// ReturnValue with data
    /// </summary>
    public class RetVal<T> : RetVal
    {
        private T _data;

        public T Data { get => _data; set => _data = value; }

        /// <summary>
        /// The constructors set the fields directly; the message defaults to an empty string.
        /// </summary>
        public RetVal(T data, bool isFault, string message)
        {
            _data = data;
            _isFault = isFault;
            _message = message;
        }

        public RetVal(T data, bool isFault) : this(data, isFault, string.Empty)
        {                        
        }

        public RetVal(T data) : this(data, false, string.Empty)
        {
        }

        public RetVal() : base()
        {
        }

        /// <summary>
        /// Prepare for json serilize
        /// </summary>
        /// <returns></returns>
        public new RetVal<T> ToJson()
        {
            FormatMyException();
            return this;
        }

        /// <summary>
        /// Nastaví return value do chybového stavu
        /// </summary>
        /// <returns></returns>
        public RetVal<T> SetFault()
        {
            // Sets only the flag. Message stays as it was and may be empty.
            _isFault = true;
            return this;
        }

        /// <summary>
        /// Logování chyby když je operace fault
        /// </summary>
        /// <returns></returns>
        public new RetVal<T> LogFault()
        {
            Log.LogFault(this);
            return this;
        }

        /// <summary>
        /// Nastaví return value do chybového stavu
        /// </summary>
        /// <param name="message"></param>
        /// <param name="exception"></param>
        /// <returns></returns>
        public new RetVal<T> SetFault(string message, System.Exception exception)
        {
            _isFault = true;
            _message = message;
            _exception = exception;

            return this;
        }

        /// <summary>
        /// Nastaví return value do chybového stavu
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public new RetVal<T> SetFault(string message)
        {
            return SetFault(message, null);
        }

        /// <summary>
        /// Nastaví return value do chybového stavu
        /// </summary>
        /// <param name="exception"></param>
        /// <returns></returns>
        public new RetVal<T> SetFault(System.Exception exception)
        {
            return SetFault(string.Empty, exception);
        }
    }        
}
