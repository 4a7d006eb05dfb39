/*
 * Field type whose values are codes of a named tree. The constructor trims the name and resolves
 * the tree's descriptor once, throwing if the tree is unknown. The descriptor's CodeLength then
 * sets the value length, the blank default and the serialized length.
 */
using QuataVik.EVVOVEX.Core.Tree;
namespace QuataVik.EVVOVEX.Core.FieldTypes
{
	public class TreeFieldType : FieldType
	{
		public bool LeafsOnly { get; private set; }

		public string Name { get; private set; }

		public TreeDescriptor Descriptor { get; private set; }

		public TreeFieldType(string name, bool leafsOnly = true)
		{
			Name = name.Trim();
			Descriptor = TreeService.GetDecsriptor(Name);
			if (Descriptor == null)
				throw new RESTException("Tree " + Name + " not defined.");
			LeafsOnly = leafsOnly;
		}

		public override string ToString()
		{
			return (LeafsOnly ? "TREE" : "FULLTREE") + "(" + Name + ")";
		}

		public override object Deserialize(string sValue)
		{
			return DeserializeToString(sValue, Descriptor.CodeLength);
		}

		public override object DefaultValue()
		{
			// The default is CodeLength spaces, which is a blank code of the same width as a real
			// one.
			return new string(' ', Descriptor.CodeLength);
		}

		public override short SerializedLength()
		{
			return Descriptor.CodeLength;
		}
	}
}
