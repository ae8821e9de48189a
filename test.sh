[ "$(dotnet run stubs/Unity.cs | tail -3)" = "Scene { buildIndex = 1 }
http://localhost
Vector3 { x = -3, y = 6, z = 0 }" ]
