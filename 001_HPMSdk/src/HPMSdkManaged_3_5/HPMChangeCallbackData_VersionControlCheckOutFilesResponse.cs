/*
 * Holds the three result lists of a version-control check-out callback as arrays of error-response
 * entries, and gives the class value semantics. == and != compare all three arrays element by
 * element, < orders instances field by field, and Clone builds a copy whose arrays hold cloned
 * elements. The constructor sets each array to an empty one. When both sides are non-null, the
 * operators read .Count on every array, and Clone enumerates every array, so these fields must not
 * be null. The >, <= and >= operators are all built from <, so any change to < changes all four.
 */
namespace HPMSdk {
	public class HPMChangeCallbackData_VersionControlCheckOutFilesResponse : System.ICloneable {
		/// <summary>
		/// Starting with empty arrays means two freshly built instances compare equal, and Clone of
		/// a new instance yields empty arrays.
		/// </summary>
		public HPMChangeCallbackData_VersionControlCheckOutFilesResponse() {
			this.m_Errors = (new HPMChangeCallbackData_VersionControlErrorResponse[0]);
			this.m_Succeeded = (new HPMChangeCallbackData_VersionControlErrorResponse[0]);
			this.m_AlreadyCheckedOut = (new HPMChangeCallbackData_VersionControlErrorResponse[0]);
		}
	
		/// <summary>
		/// The result is marshalled as a one-byte boolean when this operator crosses into native
		/// code.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator ==(HPMChangeCallbackData_VersionControlCheckOutFilesResponse _Left, HPMChangeCallbackData_VersionControlCheckOutFilesResponse _Right) {
			unchecked {
				// The casts to object make these reference null tests, so they do not recurse into
				// this operator. Two nulls are equal, and a null is never equal to a non-null.
				if ((object)_Right == null) {
					return ((object)_Left == null ? true : false);
				} else if ((object)_Left == null) {
					return false;
				} else {
					int _Numrows;
					int _Row;
					{
						System.Collections.Generic.IList<HPMChangeCallbackData_VersionControlErrorResponse> _L;
						System.Collections.Generic.IList<HPMChangeCallbackData_VersionControlErrorResponse> _R;
						// A length mismatch ends the check at once. Otherwise elements at the same
						// index are compared with the element type's own != operator, in the order
						// Errors, Succeeded, AlreadyCheckedOut.
						if ((_L = _Left.m_Errors).Count != (_R = _Right.m_Errors).Count) return false;
						for (_Row = 0, _Numrows = _L.Count; _Row < _Numrows; ++_Row) {
							if (_L[_Row] != _R[_Row]) return false;
						}
					}
					{
						System.Collections.Generic.IList<HPMChangeCallbackData_VersionControlErrorResponse> _L;
						System.Collections.Generic.IList<HPMChangeCallbackData_VersionControlErrorResponse> _R;
						if ((_L = _Left.m_Succeeded).Count != (_R = _Right.m_Succeeded).Count) return false;
						for (_Row = 0, _Numrows = _L.Count; _Row < _Numrows; ++_Row) {
							if (_L[_Row] != _R[_Row]) return false;
						}
					}
					{
						System.Collections.Generic.IList<HPMChangeCallbackData_VersionControlErrorResponse> _L;
						System.Collections.Generic.IList<HPMChangeCallbackData_VersionControlErrorResponse> _R;
						if ((_L = _Left.m_AlreadyCheckedOut).Count != (_R = _Right.m_AlreadyCheckedOut).Count) return false;
						for (_Row = 0, _Numrows = _L.Count; _Row < _Numrows; ++_Row) {
							if (_L[_Row] != _R[_Row]) return false;
						}
					}
					// This is reached only when all three arrays match in length and in every
					// element.
					return true;
				}
			}
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator !=(HPMChangeCallbackData_VersionControlCheckOutFilesResponse _Left, HPMChangeCallbackData_VersionControlCheckOutFilesResponse _Right) {
			unchecked {
				return (!(_Left == _Right));
			}
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator <(HPMChangeCallbackData_VersionControlCheckOutFilesResponse _Left, HPMChangeCallbackData_VersionControlCheckOutFilesResponse _Right) {
			unchecked {
				// A null sorts before any non-null instance. Two nulls are not less than each
				// other.
				if ((object)_Left == null) {
					return ((object)_Right == null ? false : true);
				} else if ((object)_Right == null) {
					return false;
				} else {
					int _Numrows;
					int _Row;
					{
						System.Collections.Generic.IList<HPMChangeCallbackData_VersionControlErrorResponse> _L;
						System.Collections.Generic.IList<HPMChangeCallbackData_VersionControlErrorResponse> _R;
						// Length decides before content. For example, if the left side has 1
						// Errors entry and the right side has 3, the result is true without any
						// element being looked at.
						if ((_Numrows = (_L = _Left.m_Errors).Count) < (_R = _Right.m_Errors).Count) return true;
						else if (_Numrows > _R.Count) return false;
						for (_Row = 0; _Row < _Numrows; ++_Row) {
							// Both directions are tested so that equal elements fall through to
							// the next index instead of ending the comparison.
							if (_L[_Row] < _R[_Row]) return true;
							else if (_R[_Row] < _L[_Row]) return false;
						}
					}
					{
						System.Collections.Generic.IList<HPMChangeCallbackData_VersionControlErrorResponse> _L;
						System.Collections.Generic.IList<HPMChangeCallbackData_VersionControlErrorResponse> _R;
						// This runs only when the two Errors arrays tie completely.
						if ((_Numrows = (_L = _Left.m_Succeeded).Count) < (_R = _Right.m_Succeeded).Count) return true;
						else if (_Numrows > _R.Count) return false;
						for (_Row = 0; _Row < _Numrows; ++_Row) {
							if (_L[_Row] < _R[_Row]) return true;
							else if (_R[_Row] < _L[_Row]) return false;
						}
					}
					{
						System.Collections.Generic.IList<HPMChangeCallbackData_VersionControlErrorResponse> _L;
						System.Collections.Generic.IList<HPMChangeCallbackData_VersionControlErrorResponse> _R;
						if ((_Numrows = (_L = _Left.m_AlreadyCheckedOut).Count) < (_R = _Right.m_AlreadyCheckedOut).Count) return true;
						else if (_Numrows > _R.Count) return false;
						for (_Row = 0; _Row < _Numrows; ++_Row) {
							if (_L[_Row] < _R[_Row]) return true;
							else if (_R[_Row] < _L[_Row]) return false;
						}
					}
					// When every array ties, the result is false, so x < x is false. That keeps <=
					// and >= true for equal values.
					return false;
				}
			}
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator >(HPMChangeCallbackData_VersionControlCheckOutFilesResponse _Left, HPMChangeCallbackData_VersionControlCheckOutFilesResponse _Right) {
			unchecked {
				// Swapping the arguments of < gives >.
				return (_Right < _Left);
			}
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator <=(HPMChangeCallbackData_VersionControlCheckOutFilesResponse _Left, HPMChangeCallbackData_VersionControlCheckOutFilesResponse _Right) {
			unchecked {
				// <= is the negation of the swapped <, so it is true for equal instances.
				return (!(_Right < _Left));
			}
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator >=(HPMChangeCallbackData_VersionControlCheckOutFilesResponse _Left, HPMChangeCallbackData_VersionControlCheckOutFilesResponse _Right) {
			unchecked {
				// >= is the negation of <, so it is true for equal instances.
				return (!(_Left < _Right));
			}
		}

		public virtual object Clone() {
			unchecked {
				HPMChangeCallbackData_VersionControlCheckOutFilesResponse _V = new HPMChangeCallbackData_VersionControlCheckOutFilesResponse();
				HPMChangeCallbackData_VersionControlErrorResponse[] _M;
				HPMChangeCallbackData_VersionControlErrorResponse[] _T;
				// Array.Clone gives a new array of the same length whose slots still refer to the
				// original elements. The loop then overwrites each slot with that element's own
				// Clone. A null element would throw here.
				_M = (HPMChangeCallbackData_VersionControlErrorResponse[])this.m_Errors.Clone();
				_V.m_Errors = _M;
				{
					int _Col = 0;
					// _Col supplies the index that foreach lacks, and keeps each copy in its
					// original position.
					foreach (HPMChangeCallbackData_VersionControlErrorResponse _Val in this.m_Errors) {
						_M[_Col] = (HPMChangeCallbackData_VersionControlErrorResponse)_Val.Clone();
						++_Col;
					}
				}
				// _T is reused for both remaining arrays, because each one is assigned to the copy
				// before _T is overwritten.
				_T = (HPMChangeCallbackData_VersionControlErrorResponse[])this.m_Succeeded.Clone();
				_V.m_Succeeded = _T;
				{
					int _Col = 0;
					foreach (HPMChangeCallbackData_VersionControlErrorResponse _Val in this.m_Succeeded) {
						_T[_Col] = (HPMChangeCallbackData_VersionControlErrorResponse)_Val.Clone();
						++_Col;
					}
				}
				_T = (HPMChangeCallbackData_VersionControlErrorResponse[])this.m_AlreadyCheckedOut.Clone();
				_V.m_AlreadyCheckedOut = _T;
				{
					int _Col = 0;
					foreach (HPMChangeCallbackData_VersionControlErrorResponse _Val in this.m_AlreadyCheckedOut) {
						_T[_Col] = (HPMChangeCallbackData_VersionControlErrorResponse)_Val.Clone();
						++_Col;
					}
				}
				return _V;
			}
		}

		/// <summary>
		/// These are public and mutable, and the operators compare them in declaration order.
		/// </summary>
		public HPMChangeCallbackData_VersionControlErrorResponse[] m_Errors;
		public HPMChangeCallbackData_VersionControlErrorResponse[] m_Succeeded;
		public HPMChangeCallbackData_VersionControlErrorResponse[] m_AlreadyCheckedOut;
	}
}
