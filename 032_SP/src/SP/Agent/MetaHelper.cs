/*
 * Loads a schema of entities, relations and their fields from the compressed data.bin in the
 * current directory and hands them out by name or as lists. The first call to any getter runs
 * Build, which fills both static dictionaries, and later calls reuse them. Build decompresses the
 * text and first runs GetSecondRelations over it to find entity-shaped blocks that must be parsed
 * as relations. It then walks the lines with a small state machine, adds fixed relations, derives
 * extra HostKey fields and overrides two entity fields.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using SP.Model;

namespace SP.Agent
{
	static class MetaHelper
	{
		/// <summary>
		/// Both stay null until Build runs; the indexer lookups in GetEntity and GetRelation throw
		/// KeyNotFoundException for unknown names.
		/// </summary>
		static SortedDictionary<string, SyllabusEntity> _entities;
		static SortedDictionary<string, SyllabusRelation> _related;

		/// <summary>
		/// The text starts with two version lines, then blocks separated by blank lines, each a
		/// header line followed by field lines.
		/// </summary>
		enum ReadStates
		{
			None = 0,
			WaitFileVersion,
			WaitSPVersion,
			WaitEntityOrRelation,
			WaitEntityField,
			WaitRelationField,
		}

		public static SyllabusRelation GetRelation(string name)
		{
			if(_related == null)
			{
				Build();
			}

			return _related[name];
		}

		public static SyllabusEntity GetEntity(string name)
		{
			if(_entities == null)
			{
				Build();
			}

			return _entities[name];
		}

		/// <summary>
		/// progID is not used; each call returns a new list of all relations in key order.
		/// </summary>
		public static List<SyllabusRelation> GetRelations(string progID)
		{
			if(_related == null)
			{
				Build();
			}

			return _related.Values.ToList();
		}

		public static List<SyllabusEntity> GetEntities(string progID)
		{
			if(_entities == null)
			{
				Build();
			}

			return _entities.Values.ToList();
		}



		/// <summary>
		/// Each call replaces both dictionaries, so the whole schema is rebuilt from the file.
		/// </summary>
		static void Build()
		{
			_entities = new SortedDictionary<string, SyllabusEntity>();
			_related = new SortedDictionary<string, SyllabusRelation>();

			int length;
			// The buffer first holds the four-byte header, then is overwritten from index 0 by the
			// decompressed text.
			byte[] scheBuffer = new byte[1024 * 1024];
			using(var fs = File.OpenRead("data.bin"))
			{
				length = fs.Read(scheBuffer, 0, 4);
				// A short read or any other marker value rejects the file before decompression
				// starts.
				if(length != 4 || BitConverter.ToUInt32(scheBuffer, 0) != 0x004D3453)
				{
					throw new ApplicationException("Invalid data.bin !");
				}
				// The decompressed text must fit in the 1 MiB buffer; text that fills the buffer
				// is treated as too large and rejected.
				using(var ds = new DeflateStream(fs, CompressionMode.Decompress))
				{
					length = 0;
					int read;
					// This loops because a single DeflateStream.Read may return fewer bytes than
					// requested; it stops at end of stream or once the buffer is full.
					while(length < scheBuffer.Length && (read = ds.Read(scheBuffer, length, scheBuffer.Length - length)) > 0)
						length += read;
					if(length == scheBuffer.Length)
					{
						throw new ApplicationException("Invalid data.bin !");
					}
				}
			}

			var schemaText = Encoding.UTF8.GetString(scheBuffer, 0, length);

			// This needs a separate first pass because whether a block is a relation depends on
			// its field lines, which come after its header.
			var secondEntityAndRelation = GetSecondRelations(schemaText);

			StringReader sr = new StringReader(schemaText);
			string line;
			// The first two lines are skipped without their content being checked.
			var state = ReadStates.WaitFileVersion;
			SyllabusEntity currEntity = null;
			while((line = sr.ReadLine()) != null)
			{
				switch(state)
				{
					case ReadStates.WaitFileVersion:
						state = ReadStates.WaitSPVersion;
						break;
					case ReadStates.WaitSPVersion:
						state = ReadStates.WaitEntityOrRelation;
						break;
					case ReadStates.WaitEntityOrRelation:
						if(line == "")
							break;

						// '#' and '!' both separate header parts, so "Room#Rooms" and "Room!Rooms"
						// both give the name "Room" in part 0.
						var headerLine = line.Replace('#', '!');
						var furtherParams = headerLine.Split('!');


						var isSecondRelation = secondEntityAndRelation.Contains(furtherParams[0]);

						// For a '~' header the name is the raw line minus the '~', for example
						// "Activity_Staff~" gives "Activity_Staff".
						if(isSecondRelation || headerLine.EndsWith("~"))
						{
							//#号转为叹号，#号是entity和relation的分隔符
							var relationName = isSecondRelation ? furtherParams[0] : line.Substring(0, line.Length - 1);
							currEntity = new SyllabusRelation(relationName);
							state = ReadStates.WaitRelationField;
							_related.Add(relationName, currEntity as SyllabusRelation);
						}
						else
						{
							// When part 1 is not exactly two dot-separated labels, as in
							// "Room#Rooms", both labels become the entity name "Room".
							var labels = furtherParams[1].Split('.');
							if(labels.Length != 2)
								labels = new[]
								{
									furtherParams[0],
									furtherParams[0]
								};
							currEntity = new SyllabusEntity(furtherParams[0], labels[0], labels[1]);
							// A duplicate entity name makes Add throw ArgumentException.
							_entities.Add(currEntity.Name, currEntity);
							state = ReadStates.WaitEntityField;
						}
						break;
					case ReadStates.WaitEntityField:
					case ReadStates.WaitRelationField:
						if(line == "")
						{
							state = ReadStates.WaitEntityOrRelation;
							break;
						}
						else
						{
							// Field lines read name.typeCode.flags; the value-4 bit of flags marks
							// read-only, for example "Code.s.4" is a read-only string and
							// "Size.i.1" is not.
							var fieldParts = line.Split('.');
							var fieldName = fieldParts[0];
							var fieldType = GetTypeName(fieldParts[1]);
							var isReadOnly = (int.Parse(fieldParts[2]) & 4) != 0;
							SyllabusField field;

							// "Module_ObjectId" refers to "Module"; any other field in a relation
							// takes the RefEntityName of the first field already in
							// currEntity.Fields.
							if(fieldName.EndsWith("_ObjectId") || state == ReadStates.WaitRelationField)
							{
								string refEntityName;
								if(!fieldName.EndsWith("_ObjectId"))
								{
									refEntityName = currEntity.Fields.Values.First().RefEntityName;
								}
								else
								{
									refEntityName = fieldName.Substring(0, fieldName.Length - "_ObjectId".Length);
								}

								field = new SyllabusField(fieldName, !isReadOnly, fieldType, true, refEntityName);
							}
							else
							{
								field = new SyllabusField(fieldName, !isReadOnly, fieldType, false, null);
							}

							currEntity.Fields.Add(fieldName, field);
						}

						break;
				}
			}

			// These relations have no fields, and Add throws if the file already defined one of
			// these names.
			_related.Add("Activity_Allocate_Staff", new SyllabusRelation("Activity_Allocate_Staff"));
			_related.Add("Activity_Allocate_Location", new SyllabusRelation("Activity_Allocate_Location"));
			_related.Add("Activity_Allocate_Equipment", new SyllabusRelation("Activity_Allocate_Equipment"));
			_related.Add("Activity_Allocate_StudentSet", new SyllabusRelation("Activity_Allocate_StudentSet"));
			_related.Add("Activity_Allocate_ProgrammeOfStudy", new SyllabusRelation("Activity_Allocate_ProgrammeOfStudy"));

			//重新搜寻与host相关的entity，并添加host key属性
			foreach(SyllabusEntity item in _entities.Values)
			{
				// New fields are collected here and added afterwards, so item.Fields is not
				// changed while it is being enumerated.
				List<SyllabusField> fieldsToBeAdd = new List<SyllabusField>();
				foreach(var innerItem in item.Fields.Values)
				{
					var name = innerItem.Name;

					// An entity's own key is skipped; a reference such as Location_ObjectId to an
					// entity with a HostKey field gains a string field Location_HostKey. Only
					// entities are scanned, so relations never get these fields.
					if(name.EndsWith("_ObjectId") && name != item.Name + "_ObjectId")
					{
						if(_entities.TryGetValue(innerItem.RefEntityName, out SyllabusEntity another))
						{
							if(another.Fields.ContainsKey("HostKey"))
							{
								string fieldName = name.Replace("_ObjectId", "_HostKey");
								SyllabusField sf = new SyllabusField(fieldName, innerItem.ReadOnly, "string", true, innerItem.RefEntityName);
								fieldsToBeAdd.Add(sf);
							}
						}
					}
				}

				foreach(var iii in fieldsToBeAdd)
				{
					item.Fields.Add(iii.Name, iii);
				}
			}

			//本体修正
			_entities["Module"].Fields["CreditProvided"] = new SyllabusField("CreditProvided", false, "int", false, null);
			// Each assignment adds or overwrites the field by key, and the outer indexer throws if
			// the entity is missing from the file.
			_entities["ProgrammeOfStudy"].Fields["CreditRequired"] = new SyllabusField("CreditRequired", false, "int", false, null);
		}

		/// <summary>
		/// Collects the names of entity-form blocks, those without a '~' header, whose names
		/// contain '_' and which have exactly two fields ending in _ObjectId. For example, a
		/// "Module_Staff" block with Module_ObjectId and Staff_ObjectId qualifies.
		/// </summary>
		static HashSet<string> GetSecondRelations(string text)
		{
			HashSet<string> rt = new HashSet<string>();

			StringReader sr = new StringReader(text);
			string line;
			var state = ReadStates.WaitFileVersion;
			string currEntityName = "";

			var keyFields = new HashSet<string>();

			while((line = sr.ReadLine()) != null)
			{
				switch(state)
				{
					case ReadStates.WaitFileVersion:
						state = ReadStates.WaitSPVersion;
						break;
					case ReadStates.WaitSPVersion:
						state = ReadStates.WaitEntityOrRelation;
						break;
					case ReadStates.WaitEntityOrRelation:
						if(line == "")
							break;

						var headerLine = line.Replace('#', '!');
						var furtherParams = headerLine.Split('!');

						if(headerLine.EndsWith("~"))
						{
							state = ReadStates.WaitRelationField;
						}
						else
						{
							currEntityName = furtherParams[0];
							state = ReadStates.WaitEntityField;
							keyFields = new HashSet<string>();
						}
						break;
					case ReadStates.WaitRelationField:
						if(line == "")
							state = ReadStates.WaitEntityOrRelation;
						break;
					case ReadStates.WaitEntityField:
						// The check runs only on a blank line, so a final entity block with no
						// blank line after it is never added.
						if(line == "")
						{
							if(keyFields.Where(x => x.EndsWith("_ObjectId")).Count() == 2 && currEntityName.Contains("_"))
							{
								rt.Add(currEntityName);
							}
							keyFields.Clear();
							state = ReadStates.WaitEntityOrRelation;
						}
						else
						{
							var fieldParts = line.Split('.');
							var fieldName = fieldParts[0];
							keyFields.Add(fieldName);
						}
						break;
				}
			}

			return rt;

		}

		/// <summary>
		/// Both "i" and "t" map to int, and every other unmatched code throws.
		/// </summary>
		static string GetTypeName(string typeNameInput)
		{
			switch(typeNameInput)
			{
				case "b":
					return "bool";
				case "i":
					return "int";
				case "d":
					return "DateTime";
				case "t":
					return "int";
				case "f":
					return "float";
				default:
					if(typeNameInput.StartsWith("s"))//小写的"s"才用作单行文本
						return "string";
					break;
			}

			throw new ApplicationException("Unknow typename " + typeNameInput);
		}
	}

}
