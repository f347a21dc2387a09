using System;
using System.Collections.Generic;
using Microsoft.VisualBasic.ApplicationServices;
using System.Xml.Linq;
using Microsoft.VisualBasic;
using Windows_Replace.My;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;

namespace Windows_Replace.My
{
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal sealed class InternalXmlHelper
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private InternalXmlHelper()
		{
		}
		public static string get_Value(IEnumerable<XElement> source)
		{
			using (var enumerator = source.GetEnumerator())
			{
				if (enumerator.MoveNext())
				{
					return enumerator.Current.Value;
				}
			}
			return null;
		}
		public static void set_Value(IEnumerable<XElement> source, string value)
		{
			using (var enumerator = source.GetEnumerator())
			{
				if (enumerator.MoveNext())
				{
					enumerator.Current.Value = value;
				}
			}
		}
		public static string get_AttributeValue(IEnumerable<XElement> source, XName name)
		{
			using (var enumerator = source.GetEnumerator())
			{
				if (enumerator.MoveNext())
				{
					return (string)enumerator.Current.Attribute(name);
				}
			}
			return null;
		}
		public static void set_AttributeValue(IEnumerable<XElement> source, XName name, string value)
		{
			using (var enumerator = source.GetEnumerator())
			{
				if (enumerator.MoveNext())
				{
					enumerator.Current.SetAttributeValue(name, value);
				}
			}
		}
		public static string get_AttributeValue(XElement source, XName name)
		{
			return (string)source.Attribute(name);
		}
		public static void set_AttributeValue(XElement source, XName name, string value)
		{
			source.SetAttributeValue(name, value);
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static XAttribute CreateAttribute(XName name, object value)
		{
			if (((value) == null))
			{
				return null;
			}
			else
			{
				return new XAttribute(name, value);
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static XAttribute CreateNamespaceAttribute(XName name, XNamespace ns)
		{
			XAttribute attribute = new XAttribute(name, ns.NamespaceName);
			attribute.AddAnnotation(ns);
			return attribute;
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static object RemoveNamespaceAttributes(string[] inScopePrefixes, XNamespace[] inScopeNs, List<XAttribute> attributes, object obj)
		{
			if (!((obj) == null))
			{
				var elem = obj as XElement;
				if (!((elem) == null))
				{
					return RemoveNamespaceAttributes(inScopePrefixes, inScopeNs, attributes, elem);
				}
				var enumerable = obj as System.Collections.IEnumerable;
				if (!((enumerable) == null))
				{
					return RemoveNamespaceAttributes(inScopePrefixes, inScopeNs, attributes, enumerable);
				}
			}
			return obj;
		}
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private sealed class RemoveNamespaceAttributesClosure
		{
			private readonly string[] m_inScopePrefixes;
			private readonly XNamespace[] m_inScopeNs;
			private readonly List<XAttribute> m_attributes;

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			internal RemoveNamespaceAttributesClosure(string[] inScopePrefixes, XNamespace[] inScopeNs, List<XAttribute> attributes)
			{
				m_inScopePrefixes = inScopePrefixes;
				m_inScopeNs = inScopeNs;
				m_attributes = attributes;
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			internal XElement ProcessXElement(XElement elem)
			{
				return RemoveNamespaceAttributes(m_inScopePrefixes, m_inScopeNs, m_attributes, elem);
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			internal object ProcessObject(object obj)
			{
				var elem = obj as XElement;
				if (elem != null)
					return RemoveNamespaceAttributes(m_inScopePrefixes, m_inScopeNs, m_attributes, elem);
				else
					return obj;
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static XElement RemoveNamespaceAttributes(string[] inScopePrefixes, XNamespace[] inScopeNs, List<XAttribute> attributes, XElement e)
		{
			if (!((e) == null))
			{

				var attrib = e.FirstAttribute;
				while (!((attrib) == null))
				{
					var nextAttrib = attrib.NextAttribute;
					if (attrib.IsNamespaceDeclaration)
					{
						var ns = attrib.Annotation<XNamespace>();
						string name = attrib.Name.LocalName;

						if (ns != null)
						{
							if (!((inScopePrefixes) == null) && !((inScopeNs) == null))
							{
								for (int i = 0; i < inScopePrefixes.Length; i++)
								{
									string prefix = inScopePrefixes[i];
									var inScopeNamespace = inScopeNs[i];
									if (name.Equals(prefix))
									{
										if (ns == inScopeNamespace)
										{
											attrib.Remove();
										}
										// else means that the prefix is being re-defined, so leave it
										attrib = null;
										break;
									}
								}
							}

							if (!((attrib) == null))
							{
								if (!((attributes) == null))
								{
									for (int i = 0; i < attributes.Count; i++)
									{
										XAttribute otherAttr = attributes[i];
										string otherName = otherAttr.Name.LocalName;
										var otherNs = otherAttr.Annotation<XNamespace>();
										if (!((otherNs) == null))
										{
											if (name.Equals(otherName))
											{
												if (ns == otherNs)
												{
													attrib.Remove();
												}
												attrib = null;
												break;
											}
										}
									}
								}

								if (attrib != null)
								{
									// save for later and remove the attribute so as not to cause concurrency issues while running through the array
									attrib.Remove();
									attributes.Add(attrib);
								}
							}
						}
					}
					attrib = nextAttrib;
				}
			}
			return e;
		}
	}
}
