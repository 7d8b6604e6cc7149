/*
 * Creates coreCount diagrams, each given its array position as TaskIndex, and Prepare prepares
 * every one of them. A coreCount of zero gives an empty collection.
 */
namespace gardelio.Data.DataTransformation
{
	public class TransformationDiagramCollection
	{
		private TransformationDiagram[] m_array;

		public TransformationDiagram this[int index]
		{
			get
			{
				return this.m_array[index];
			}
		}

		public int Count
		{
			get
			{
				return this.m_array.Length;
			}
		}

		public TransformationDiagramCollection(int coreCount)
		{
			this.m_array = new TransformationDiagram[coreCount];
			for (int i = 0; i < coreCount; i++)
			{
				this.m_array[i] = new TransformationDiagram(i);
			}
		}

		public void Prepare()
		{
			for (int i = 0; i < this.m_array.Length; i++)
			{
				this.m_array[i].Prepare();
			}
		}
	}
}
