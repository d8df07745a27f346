/// <summary>
/// On start, gives the camera cull distances for three layers.
/// </summary>
public class SetupCullingDistances : UnityEngine.MonoBehaviour
{
	public float	small	= 13;
	public float	medium	= 13;
	public float	far	= 13;
	
	
	private void	Start	()
	{
		// One entry per layer; entries left at zero use the far clip plane.
		var distances	= new float[32];
		distances[10]	= small;
		distances[11]	= medium;
		distances[12]	= far;
		
		camera.layerCullDistances	= distances;
	}
}
