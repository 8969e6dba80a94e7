#:include */*.cs
var scene = new CreateEnviroment { cube1 = new CollisionColor(), cube2 = new CollisionColor() };
scene.Start();
foreach (CollisionColor cube in new[] { scene.cube1, scene.cube2 })
{
	cube.Start();
	cube.OnCollisionEnter();
}
