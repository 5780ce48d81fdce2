/*
 * Converts a TranslationTable to a JSON object whose property names are its integer keys written
 * as text, and reads such an object back into a new int-to-string dictionary.
 */
using Core.Utility;
using Newtonsoft.Json;
using System;

namespace GameCommon.Data
{
	/// <summary>
	/// TranslationTable의 json 컨버터.
	/// </summary>
	public class TranslationTableConverter : Newtonsoft.Json.JsonConverter
	{
		public override void WriteJson( JsonWriter writer, object value, JsonSerializer serializer )
		{
			var table = (Core.Utility.TranslationTable)value;
			writer.WriteStartObject();
			foreach( var pair in table.Table )
			{
				writer.WritePropertyName( pair.Key.ToString() );
				serializer.Serialize( writer, pair.Value );
			}
			writer.WriteEndObject();
		}

		public override object ReadJson( JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer )
		{
			// Any token other than an object start, such as a JSON null, gives null instead of a
			// table.
			if( reader.TokenType != JsonToken.StartObject )
				return null;

			var ret = new Core.Utility.TranslationTable();
			ret.Table = new System.Collections.Generic.Dictionary<int, string>();

			while( reader.Read() && reader.TokenType != JsonToken.EndObject )
			{
				// A property name that is not an integer makes int.Parse throw, and a repeated key
				// makes Add throw.
				int key = int.Parse( (string)reader.Value );
				// Moves from the property name to its value token before the value is read.
				reader.Read();
				string val = (string)serializer.Deserialize( reader, typeof( string ) );
				ret.Table.Add( key, val );
			}

			return ret;
		}

		public override bool CanConvert( Type objectType )
		{
			return objectType == typeof( Core.Utility.TranslationTable );
		}
	}	
}
