/*
 * Lists find-criteria comparison operators with explicit values from 0 to 35.
 */
namespace NorraNex
{
	using System;
	
	public enum EHPMFindCriteriaOperator 
	{
		NewVersionOfSDKRequired = 0,
		NoOperator = 1,
		EmptyOperator = 2,
		/// <summary>
		/// From Contains to LessThanEqual, each plain operator is odd and its Case variant is the
		/// next even value, for example Contains 3 and ContainsCase 4.
		/// </summary>
		Contains = 3,
		ContainsCase = 4,
		NotContains = 5,
		NotContainsCase = 6,
		StartsWith = 7,
		StartsWithCase = 8,
		EndsWith = 9,
		EndsWithCase = 10,
		EqualTo = 11,
		EqualToCase = 12,
		NotEqualTo = 13,
		NotEqualToCase = 14,
		GreaterThan = 15,
		GreaterThanCase = 16,
		LessThan = 17,
		LessThanCase = 18,
		GreaterThanEqual = 19,
		GreaterThanEqualCase = 20,
		LessThanEqual = 21,
		LessThanEqualCase = 22,
		Range = 23,
		DateFromNowToXDays = 24,
		DateFromNowToXWeeks = 25,
		DateFromNowToXMonths = 26,
		DateFromNowToXYears = 27,
		DateFromXDaysInThePast = 28,
		DateFromXWeeksInThePast = 29,
		DateFromXMonthsInThePast = 30,
		DateFromXYearsInThePast = 31,
		/// <summary>
		/// The hour and minute variants take 32 to 35, after the year variants, so numeric order
		/// does not follow unit size.
		/// </summary>
		DateFromNowToXHours = 32,
		DateFromNowToXMinutes = 33,
		DateFromXHoursInThePast = 34,
		DateFromXMinutesInThePast = 35,
	}
}
