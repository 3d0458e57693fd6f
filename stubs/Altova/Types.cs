// Stand-in for Altova's XML schema value types (Altova.Types), which no package registry
// serves: only the members the generated classes call, over the .NET value types.
using System.Globalization;

namespace Altova.Types
{
	public class SchemaString
	{
		string value;

		public SchemaString() : this("")
		{
		}

		public SchemaString(string newValue)
		{
			value = newValue;
		}

		public override string ToString()
		{
			return value;
		}
	}

	public class SchemaDecimal
	{
		decimal value;

		public SchemaDecimal()
		{
		}

		public SchemaDecimal(string newValue)
		{
			value = decimal.Parse(newValue, NumberStyles.Integer | NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture);
		}

		public int CompareTo(SchemaDecimal other)
		{
			return value.CompareTo(other.value);
		}

		public override string ToString()
		{
			return value.ToString(CultureInfo.InvariantCulture);
		}
	}

	public class SchemaLong
	{
		long value;

		public SchemaLong(string newValue)
		{
			value = long.Parse(newValue, NumberStyles.Integer, CultureInfo.InvariantCulture);
		}

		public override string ToString()
		{
			return value.ToString(CultureInfo.InvariantCulture);
		}
	}
}
