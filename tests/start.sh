# Fails unless the example loads marshal from the folder holding Marshal.dll.
line=$(dotnet run example.cs | grep '^Meltavan.Marshal loads marshal from /')
[ -f "${line#*from }/Marshal.dll" ]
