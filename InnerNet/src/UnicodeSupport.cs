/*
 * Abstract class exposing one static StringBuilder shared across the program, null until something
 * assigns it.
 */
using System.Text;

public abstract class UnicodeSupport
{
	public static StringBuilder sb;
}
