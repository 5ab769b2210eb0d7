/*
 * Exposes the DataSourceDefinition annotation as a .NET attribute for types, keeping every element
 * as a named value in AnnotationAttributeBase. Each element other than name and className is
 * reachable in two ways: an explicit interface method for Java callers, and a public property
 * hidden from Java for .NET code. Both go through the same key, so a value set through the
 * property is what the interface method returns. The constructor with arguments fills name and
 * className, and the properties fill the rest. Number elements are read with getIntValue and the
 * one flag with getBooleanValue instead of a cast.
 */
using System;
using System.ComponentModel;
using IKVM.Attributes;
using IKVM.Runtime;

namespace javax.annotation.sql
{
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface | AttributeTargets.Delegate)]
	[InnerClass("javax.annotation.sql.$ProxyDataSourceDefinition", Modifiers.Final)]
	[Modifiers(Modifiers.Final)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"javax.annotation.sql.DataSourceDefinition"
	})]
	public sealed class DataSourceDefinitionAttribute : global::ikvm.@internal.AnnotationAttributeBase, DataSourceDefinition
	{
		// Used with a definition array handed to setDefinition after the private constructor has
		// bound the instance to the DataSourceDefinition class literal.
		[EditorBrowsable(EditorBrowsableState.Never)]
		public DataSourceDefinitionAttribute(object[] definition) : this()
		{
			base.setDefinition(definition);
		}

		private DataSourceDefinitionAttribute() : base(ClassLiteral<global::javax.annotation.sql.DataSourceDefinition>.Value)
		{
		}

		// name and className have no property setters, so this constructor is the only shown way
		// to give them values from .NET code.
		[IKVM.Attributes.HideFromJava]
		public DataSourceDefinitionAttribute(string name, string className) : this()
		{
			setValue("name", name);
			setValue("className", className);
		}

		// name and className are readable only through the interface; the keys here must match the
		// strings used in the constructor above.
		string DataSourceDefinition.name()
		{
			return (string)getValue("name");
		}

		string DataSourceDefinition.className()
		{
			return (string)getValue("className");
		}

		// Reads the same "description" key as the property below, so the two stay in step.
		string DataSourceDefinition.description()
		{
			return (string)getValue("description");
		}

		[IKVM.Attributes.HideFromJava]
		public string description
		{
			[IKVM.Attributes.HideFromJava]
			get
			{
				return (string)getValue("description");
			}
			[IKVM.Attributes.HideFromJava]
			set
			{
				setValue("description", value);
			}
		}

		// url, user, password, databaseName and serverName all follow one pattern: the interface
		// method and the property getter both cast the value under their key to string.
		string DataSourceDefinition.url()
		{
			return (string)getValue("url");
		}

		[IKVM.Attributes.HideFromJava]
		public string url
		{
			[IKVM.Attributes.HideFromJava]
			get
			{
				return (string)getValue("url");
			}
			[IKVM.Attributes.HideFromJava]
			set
			{
				setValue("url", value);
			}
		}

		string DataSourceDefinition.user()
		{
			return (string)getValue("user");
		}

		[IKVM.Attributes.HideFromJava]
		public string user
		{
			[IKVM.Attributes.HideFromJava]
			get
			{
				return (string)getValue("user");
			}
			[IKVM.Attributes.HideFromJava]
			set
			{
				setValue("user", value);
			}
		}

		string DataSourceDefinition.password()
		{
			return (string)getValue("password");
		}

		[IKVM.Attributes.HideFromJava]
		public string password
		{
			[IKVM.Attributes.HideFromJava]
			get
			{
				return (string)getValue("password");
			}
			[IKVM.Attributes.HideFromJava]
			set
			{
				setValue("password", value);
			}
		}

		string DataSourceDefinition.databaseName()
		{
			return (string)getValue("databaseName");
		}

		[IKVM.Attributes.HideFromJava]
		public string databaseName
		{
			[IKVM.Attributes.HideFromJava]
			get
			{
				return (string)getValue("databaseName");
			}
			[IKVM.Attributes.HideFromJava]
			set
			{
				setValue("databaseName", value);
			}
		}

		// Int elements go through getIntValue rather than a cast of getValue, so the result is an
		// int and not a boxed object.
		int DataSourceDefinition.portNumber()
		{
			return getIntValue("portNumber");
		}

		[IKVM.Attributes.HideFromJava]
		public int portNumber
		{
			[IKVM.Attributes.HideFromJava]
			get
			{
				return getIntValue("portNumber");
			}
			[IKVM.Attributes.HideFromJava]
			set
			{
				// The int is passed to setValue as it is; getIntValue reads it back under the same
				// key.
				setValue("portNumber", value);
			}
		}

		string DataSourceDefinition.serverName()
		{
			return (string)getValue("serverName");
		}

		[IKVM.Attributes.HideFromJava]
		public string serverName
		{
			[IKVM.Attributes.HideFromJava]
			get
			{
				return (string)getValue("serverName");
			}
			[IKVM.Attributes.HideFromJava]
			set
			{
				setValue("serverName", value);
			}
		}

		// isolationLevel is stored and returned as a plain int; the code sets no range on it.
		int DataSourceDefinition.isolationLevel()
		{
			return getIntValue("isolationLevel");
		}

		[IKVM.Attributes.HideFromJava]
		public int isolationLevel
		{
			[IKVM.Attributes.HideFromJava]
			get
			{
				return getIntValue("isolationLevel");
			}
			[IKVM.Attributes.HideFromJava]
			set
			{
				setValue("isolationLevel", value);
			}
		}

		// The one boolean element is read through getBooleanValue, matching how the property below
		// reads it.
		bool DataSourceDefinition.transactional()
		{
			return getBooleanValue("transactional");
		}

		[IKVM.Attributes.HideFromJava]
		public bool transactional
		{
			[IKVM.Attributes.HideFromJava]
			get
			{
				return getBooleanValue("transactional");
			}
			[IKVM.Attributes.HideFromJava]
			set
			{
				setValue("transactional", value);
			}
		}

		// The three pool sizes are kept under separate keys. No code here checks that minPoolSize
		// is at most maxPoolSize or that initialPoolSize lies between them.
		int DataSourceDefinition.initialPoolSize()
		{
			return getIntValue("initialPoolSize");
		}

		[IKVM.Attributes.HideFromJava]
		public int initialPoolSize
		{
			[IKVM.Attributes.HideFromJava]
			get
			{
				return getIntValue("initialPoolSize");
			}
			[IKVM.Attributes.HideFromJava]
			set
			{
				setValue("initialPoolSize", value);
			}
		}

		int DataSourceDefinition.maxPoolSize()
		{
			return getIntValue("maxPoolSize");
		}

		[IKVM.Attributes.HideFromJava]
		public int maxPoolSize
		{
			[IKVM.Attributes.HideFromJava]
			get
			{
				return getIntValue("maxPoolSize");
			}
			[IKVM.Attributes.HideFromJava]
			set
			{
				setValue("maxPoolSize", value);
			}
		}

		int DataSourceDefinition.minPoolSize()
		{
			return getIntValue("minPoolSize");
		}

		[IKVM.Attributes.HideFromJava]
		public int minPoolSize
		{
			[IKVM.Attributes.HideFromJava]
			get
			{
				return getIntValue("minPoolSize");
			}
			[IKVM.Attributes.HideFromJava]
			set
			{
				setValue("minPoolSize", value);
			}
		}

		int DataSourceDefinition.maxIdleTime()
		{
			return getIntValue("maxIdleTime");
		}

		[IKVM.Attributes.HideFromJava]
		public int maxIdleTime
		{
			[IKVM.Attributes.HideFromJava]
			get
			{
				return getIntValue("maxIdleTime");
			}
			[IKVM.Attributes.HideFromJava]
			set
			{
				setValue("maxIdleTime", value);
			}
		}

		int DataSourceDefinition.maxStatements()
		{
			return getIntValue("maxStatements");
		}

		[IKVM.Attributes.HideFromJava]
		public int maxStatements
		{
			[IKVM.Attributes.HideFromJava]
			get
			{
				return getIntValue("maxStatements");
			}
			[IKVM.Attributes.HideFromJava]
			set
			{
				setValue("maxStatements", value);
			}
		}

		string[] DataSourceDefinition.properties()
		{
			// Returns a copy of the stored array, so changes made by the caller leave the stored
			// value as it was.
			return (string[])getValue("properties");
		}

		// Property hidden from Java over the "properties" key; both this getter and the interface
		// method cast the stored object to string[].
		[IKVM.Attributes.HideFromJava]
		public string[] properties
		{
			[IKVM.Attributes.HideFromJava]
			get
			{
				return (string[])getValue("properties");
			}
			[IKVM.Attributes.HideFromJava]
			set
			{
				// The array is copied when stored, so later changes by the caller leave the
				// attribute's value as it was.
				setValue("properties", value);
			}
		}

		// loginTimeout is the last element; like the other int elements it has a matching property
		// sharing its key.
		int DataSourceDefinition.loginTimeout()
		{
			return getIntValue("loginTimeout");
		}

		[IKVM.Attributes.HideFromJava]
		public int loginTimeout
		{
			[IKVM.Attributes.HideFromJava]
			get
			{
				return getIntValue("loginTimeout");
			}
			[IKVM.Attributes.HideFromJava]
			set
			{
				setValue("loginTimeout", value);
			}
		}
	}
}
