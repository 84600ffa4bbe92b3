/*
 * At Start, places copies of the source objects on a grid of cells around origin, spaced by the
 * offsets. Sources are sorted by ascending probability, and each cell draws one random value that
 * picks the first source whose probability is at least that value and that is still under
 * instanceMax. Diamond narrows X and Z per layer; hollow skips interior cells.
 */
using UnityEngine;
using System.Collections.Generic;

[AddComponentMenu("Scripts/Test/Test Instantiate")]
public class TestInstantiate : MonoBehaviour {

	[System.Serializable]
	public class Source : System.IComparable {
		public GameObject source;
		public int instanceMax;
		[HideInInspector] public int instanceCount;
		public float probability = 1f;

		public int CompareTo(object obj)
		{
			Source srcObj = obj as Source;
			if (srcObj == null)
			{
				// Anything that is not a Source compares as smaller than this one.
				return 1;
			}
			else
			{
				if (probability < srcObj.probability)
				{
					return -1;
				}
				else if (probability > srcObj.probability)
				{
					return 1;
				}
			}
			return 0;
		}
	}
	public Source[] sources;
	private List<Source> sortedSources;

	public enum Shape {Cube, Diamond};
	public Shape shape;
	public Vector3 origin;
	public int countX = 1;
	public int countY = 1;
	public int countZ = 1;
	public float offsetX = 1f;
	public float offsetY = 1f;
	public float offsetZ = 1f;
	public bool hollow;
	public bool disableSource;

	void Start()
	{
		if (sources != null && sources.Length > 0)
		{
			sortedSources = new List<Source>(sources);
			sortedSources.Sort();
			for (int i = 0; i < countY; ++i)
			{
				// Rises then falls over the layers; with countY 4 it gives 0, 0.5, 1, 0.5, so the
				// first Diamond layer is empty.
				float shapeCoef = (((i < (countY/2))? i*2 : (countY-i)*2) / (float) countY);
				int countZm = (shape == Shape.Cube)? countZ : Mathf.RoundToInt(countZ * shapeCoef);
				int countZi = (shape == Shape.Cube)? 0 : 0;
				for (int j = countZi; j < countZm; ++j)
				{
					int countXm = (shape == Shape.Cube)? countX : Mathf.RoundToInt(countX * shapeCoef);
					int countXi = (shape == Shape.Cube)? 0 : 0;
					for (int ii = countXi; ii < countXm; ++ii)
					{
						if (hollow && i != 0 && i != countY - 1 && j != countZi && j != countZm - 1 && ii != countXi && ii != countXm - 1)
						{
							continue;
						}
						Vector3 offsetCoords = origin;
						// Integer division centres the grid; with countXm 4 the offsets are -2 to
						// 1 times offsetX.
						offsetCoords.x += offsetX * (ii - countXm/2);
						offsetCoords.y += offsetY * (i - countY/2);
						offsetCoords.z += offsetZ * (j - countZm/2);
						float selectedProb = Random.value;
						for (int n = 0; n < sortedSources.Count; ++n)
						{
							// A cell stays empty when no source both covers the random value and
							// has room left.
							if (selectedProb <= sortedSources[n].probability && sortedSources[n].instanceCount < sortedSources[n].instanceMax)
							{
								GameObject cio = (GameObject) Instantiate(sortedSources[n].source, offsetCoords, Quaternion.identity);
								cio.SetActive(true);
								sortedSources[n].instanceCount++;
								break;
							}
						}
					}
				}
			}
			if (disableSource)
			{
				for (int i = 0; i < sortedSources.Count; ++i)
				{
					sortedSources[i].source.SetActive(false);
				}
			}
		}
	}
}
