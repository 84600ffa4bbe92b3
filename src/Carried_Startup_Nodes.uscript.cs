using UnityEngine;
using IxtaRo;
using IxtaRo.PathCore;
using IxtaRo.WorldGenerator.ProceduralElements;
using IxtaRo.WorldGenerator;
using IxtaRo.Helpers;

public partial class IxtaRo_WorldGenerator_LevelGenerator
{
}
