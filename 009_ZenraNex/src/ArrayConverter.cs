/*
 * Joins a list's elements into one string, with a separator between them that defaults to
 * Environment.NewLine. Each element is rendered through string.Format with "{0}", so a null
 * element becomes empty text. The generic and non-generic overloads behave the same.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;


namespace ZenraNex
{
	public static class ArrayConverter
	{
		
		public static string ArrayToString(IList array) {
			return ArrayToString( array, Environment.NewLine );
		}
		
		public static string ArrayToString(IList array, string separator) {
			var result = new StringBuilder();
			// Starts empty and becomes the separator after the first element, so [1, 2, 3] with
			// "," gives "1,2,3" and an empty list gives an empty string.
			string currSeparator = string.Empty;
			
			foreach( var o in array ) {
				result.Append( currSeparator + string.Format( "{0}", o ) );
				
				if( string.IsNullOrEmpty(currSeparator) )
					currSeparator = separator;
			}
			
			return result.ToString();
		}
		
		public static string ArrayToStringGeneric<T>(IList<T> array) {
			return ArrayToStringGeneric( array, Environment.NewLine );
		}

		
		public static string ArrayToStringGeneric<T>(IList<T> array, string separator) {
			var result = new StringBuilder();
			string currSeparator = string.Empty;
			
			foreach( var o in array ) {

				result.Append( currSeparator + string.Format( "{0}", o ) );
				
				if( string.IsNullOrEmpty(currSeparator) )
					currSeparator = separator;
			}
			
			return result.ToString();
		}
	}
}
