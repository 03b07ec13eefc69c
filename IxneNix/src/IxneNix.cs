/*
 * Defines plugin contracts: a class attribute recording a PluginType, a base interface for name,
 * version and author, and a formula plugin computing a value from doubles.
 */
using System;

namespace IxneNix
{
	public enum PluginType
	{
		Galvarioformel, Unknown
	}
	
	[AttributeUsage(AttributeTargets.Class)]
	public sealed class GalvarioPluginAttribute : Attribute
	{
		private PluginType _Type;

		public GalvarioPluginAttribute(PluginType T)
		{
			_Type = T;
		}
		
		public PluginType Type
		{
			get { return _Type; }
		}
	}
	
	public interface IPlugin
	{
		string Name { get;	}
		string Version{ get; }
		string Author {	get; }
	}

	public interface IGalvarioPlugin : IPlugin
	{
		string Formeltext { get; }
		/// <summary>
		/// Because W is passed by ref, an implementation can replace the caller's array itself, not
		/// just its elements.
		/// </summary>
		double Betrag(ref double[] W);
	}
}
