/*
 * Assigns fixed integer codes zero through ten to eleven named data kinds.
 */
namespace Dorvera.ZalvoLin.Spring
{
	public enum AppDataTypes
	{
		INT32 = 0,
		INT64 = 1,
		BYTE = 2,
		BINARY = 3,
		STRING = 4,
		XML = 5,
		DATETIME = 6,
		INT16 = 7,
		BOOLEAN = 8,
		DOUBLE = 9,
		DECIMAL = 10
	}
}
