using System;

namespace HPMSdk
{
	// HPMSdkException::HPMSdkException( EHPMError _Error, const std::string& _ExtendedError ) : m_Error(_Error), m_ExtendedError(_ExtendedError)
	public class HPMSdkException : Exception
	{
		public EHPMError m_Error;
		public String m_ExtendedError;

		public HPMSdkException(EHPMError _Error, String _ExtendedError)
		{
		  this.m_Error = _Error;
		  this.m_ExtendedError = _ExtendedError;
		}

		// HPMSdkException::HPMSdkException( EHPMError _Error ) : m_Error(_Error), m_ExtendedError(0)
		public HPMSdkException(EHPMError _Error) // HPMSdkException::HPMSdkException( EHPMError _Error ) : m_Error(_Error), m_ExtendedError(0)
		{
		  this.m_Error = _Error;
		}

		// const char* HPMSdkException::GetExtendedError() const
		public String GetExtendedError()
		{
			return this.m_ExtendedError;
		}

		// std::string HPMSdkException::ErrorAsStr() const
		virtual public String ErrorAsStr()
		{
		  if(String.IsNullOrEmpty(this.m_ExtendedError))
		  {
			return HPMSdkSession.ErrorToStr(this.m_Error);
		  }
		  else
		  {
			return HPMSdkSession.ErrorToStr(this.m_Error) + " (" + this.m_ExtendedError + ")";
		  }
		}
	}

	unsafe public class HPMSdkManagedException : Exception // HPMSdkManagedException::HPMSdkManagedException( const char* _pString )
	{
		public String m_Error;
		unsafe public HPMSdkManagedException(sbyte* _pString)
		{
		  this.m_Error = new String(_pString);
		}

		virtual public String ErrorAsStr() // HPMSdkManagedException::ErrorAsStr() const
		{
		  return this.m_Error;
		}
	}
}
