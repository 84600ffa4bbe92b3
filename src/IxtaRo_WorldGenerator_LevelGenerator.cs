using UnityEngine;

public partial class IxtaRo_WorldGenerator_LevelGenerator
{
}
