#:include */*.cs
using static System.Diagnostics.Trace;

var scene = new CreateEnviroment { cube1 = new CollisionColor(), cube2 = new CollisionColor() };
scene.Start();
Assert(scene.cube2.transform.position == new Vector3(2, 10, 10));

var cube = (CollisionColor)scene.cube1;
cube.Start();
cube.OnCollisionEnter();
Assert(cube.renderer.material.color == cube.theColor);
cube.OnCollisionEnter();
Assert(cube.renderer.material.color == cube.theOtherColor);
